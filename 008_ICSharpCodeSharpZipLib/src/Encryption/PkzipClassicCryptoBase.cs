/*
 * Gives managed code access to a native PkzipClassicCryptoBase object. The static constructor
 * resolves the class, the keys field and several method handles, and each wrapper method forwards
 * to its native method on this object's pointer. The keys property reads and writes the native
 * field directly at its runtime offset instead of making a native call. SetKeys, Reset and
 * TransformByte all act on the same native object, and each call rethrows any native exception in
 * managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.Encryption
{
	public class PkzipClassicCryptoBase : Il2CppSystem.Object
	{
		static PkzipClassicCryptoBase()
		{
			Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Encryption", "PkzipClassicCryptoBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr);
			// The field handle is looked up by name while methods are looked up by token; keys
			// needs this handle so its offset can be queried on each access.
			PkzipClassicCryptoBase.NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, "keys");
			PkzipClassicCryptoBase.NativeMethodInfoPtr_TransformByte_Protected_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100664347);
			PkzipClassicCryptoBase.NativeMethodInfoPtr_SetKeys_Protected_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100664348);
			PkzipClassicCryptoBase.NativeMethodInfoPtr_UpdateKeys_Protected_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100664349);
			PkzipClassicCryptoBase.NativeMethodInfoPtr_Reset_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100664350);
			PkzipClassicCryptoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr, 100664351);
		}

		public unsafe byte TransformByte()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PkzipClassicCryptoBase.NativeMethodInfoPtr_TransformByte_Protected_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the byte boxed, so the result is unboxed and the first byte
			// of its payload is read.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void SetKeys(Il2CppStructArray<byte> keyData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// A null keyData is passed on as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(keyData);
			IL2CPP.il2cpp_runtime_invoke(PkzipClassicCryptoBase.NativeMethodInfoPtr_SetKeys_Protected_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PkzipClassicCryptoBase.NativeMethodInfoPtr_Reset_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object, binds it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		public unsafe PkzipClassicCryptoBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PkzipClassicCryptoBase>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(PkzipClassicCryptoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public PkzipClassicCryptoBase(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppStructArray<uint> keys
		{
			get
			{
				// The runtime is asked for the offset on every read. The slot holds a reference to
				// a native uint array, and zero maps to null.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PkzipClassicCryptoBase.NativeFieldInfoPtr_keys));
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<uint>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write-barrier helper because the field holds a
				// reference the native garbage collector must track; null is stored as zero.
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(PkzipClassicCryptoBase.NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_keys;

		private static readonly IntPtr NativeMethodInfoPtr_TransformByte_Protected_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetKeys_Protected_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateKeys_Protected_Void_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
