/*
 * Exposes a native PkzipClassic object to managed code. The static constructor looks up the class
 * and two method handles once. GenerateKeys and the parameterless constructor forward their calls
 * through those handles and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.Encryption
{
	public class PkzipClassic : Il2CppSystem.Security.Cryptography.SymmetricAlgorithm
	{
		static PkzipClassic()
		{
			// Every later call depends on this class pointer and the handles below, so the class
			// is resolved and initialised before the method lookups.
			Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Encryption", "PkzipClassic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr);
			PkzipClassic.NativeMethodInfoPtr_GenerateKeys_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr, 100664345);
			PkzipClassic.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr, 100664346);
		}

		public unsafe static Il2CppStructArray<byte> GenerateKeys(Il2CppStructArray<byte> seed)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(seed);
			// A static method has no instance, so IntPtr.Zero is passed as the target, and the
			// seed goes in the single-slot argument array.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PkzipClassic.NativeMethodInfoPtr_GenerateKeys_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; otherwise the pool supplies a managed array wrapper over
			// the returned native array.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}

		/// <summary>
		/// The native object is allocated and bound to this wrapper first, so the native
		/// constructor runs on it.
		/// </summary>
		public unsafe PkzipClassic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PkzipClassic>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PkzipClassic.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public PkzipClassic(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GenerateKeys_Public_Static_Il2CppStructArray_1_Byte_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
