/*
 * Exposes a class that lives in the IL2CPP runtime so managed code can create it and call its
 * static DropPathRoot. The static constructor resolves the native class pointer and two method
 * handles once. Each wrapper call then packs its arguments as native pointers, runs the handle
 * through il2cpp_runtime_invoke, rethrows any native exception as a managed one and converts the
 * result back.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections;
namespace ICSharpCode.SharpZipLib.Core
{
	// Assembly-CSharp-firstpass.ICSharpCode.SharpZipLib.Core.WindowsPathUtils
	public unsafe class WindowsPathUtils : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native parameterless constructor, set by the static constructor before any
		/// wrapper can use it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DropPathRoot_Public_Static_String_String_0;

		// System.Void ICSharpCode.SharpZipLib.Core.WindowsPathUtils::.ctor()
		public unsafe WindowsPathUtils() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.WindowsPathUtils>.NativeClassPtr))
		{
			System.IntPtr* __args = null;
			System.IntPtr __exception = default;
			// The chained constructor has already allocated the native object, so this only runs
			// the native constructor on it, with no arguments.
			System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindowsPathUtils.NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// System.String ICSharpCode.SharpZipLib.Core.WindowsPathUtils::DropPathRoot(System.String path)
		public static unsafe System.String DropPathRoot(System.String path)
		{
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// The managed path is converted to a native string, and its pointer fills the single
			// argument slot.
			__args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
			System.IntPtr __exception = default;
			// The method is static, so IntPtr.Zero is passed in place of an instance.
			System.IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WindowsPathUtils.NativeMethodInfoPtr_DropPathRoot_Public_Static_String_String_0, System.IntPtr.Zero, (void**)__args, ref __exception);
			// If the native call reported an exception, it is thrown here, before any result is
			// converted.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public WindowsPathUtils(System.IntPtr pointer) : base(pointer) { }

		static WindowsPathUtils()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.WindowsPathUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "WindowsPathUtils");
			// Runs the class's native static initialization before its methods are looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.WindowsPathUtils>.NativeClassPtr);
			// Each handle is found by its metadata token within the class resolved above.
			WindowsPathUtils.NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.WindowsPathUtils>.NativeClassPtr, 100664485);
			WindowsPathUtils.NativeMethodInfoPtr_DropPathRoot_Public_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Core.WindowsPathUtils>.NativeClassPtr, 100664486);
		}
	}
}
