/*
 * Wraps the native GZipException class so managed code can create and throw it. The static
 * constructor stores the class pointer and resolves one native constructor handle for each managed
 * overload. Each public constructor first allocates a bare native object through the pointer
 * constructor. It then packs its arguments into a stack array and runs the matching native
 * constructor on that object through il2cpp_runtime_invoke.
 */
namespace ICSharpCode.SharpZipLib.GZip {
	public class GZipException : SharpZipBaseException {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

		static GZipException() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GZipException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.GZip", "GZipException");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GZipException>.NativeClassPtr);
			// Each handle matches one managed overload by its parameter list: none, a string, or a
			// string and an inner exception.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GZipException>.NativeClassPtr, 100664329);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GZipException>.NativeClassPtr, 100664330);
			NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GZipException>.NativeClassPtr, 100664331);
		}

		/// <summary>
		/// il2cpp_object_new only allocates, so the native constructor must still run on the new
		/// object. A null argument array fits because this constructor takes no arguments.
		/// </summary>
		public GZipException() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GZipException>.NativeClassPtr)) {
			nint exception = default(nint);
			unsafe {
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref exception);
				// A non-zero exception from the invoke is rethrown here as a managed exception, so
				// a failing native constructor surfaces to the caller.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public GZipException(string message) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GZipException>.NativeClassPtr)) {
			nint exception = default(nint);
			unsafe {
				// il2cpp_runtime_invoke reads its arguments as an array of pointers, so the
				// message is converted to a native string and placed in a one-slot array.
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public GZipException(string message, Il2CppSystem.Exception innerException) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GZipException>.NativeClassPtr)) {
			nint exception = default(nint);
			unsafe {
				nint* ptr = stackalloc nint[2];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
				// The second slot holds the inner exception. Il2CppObjectBaseToPtr is used rather
				// than the NotNull form so that a null innerException passes as a zero pointer.
				ref nint reference = ref ptr[1];
				reference = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)innerException);
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other
		/// constructors chain here after allocating.
		/// </summary>
		public GZipException(nint pointer) : base(pointer) {
		}
	}
}
