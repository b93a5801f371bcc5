/*
 * Binds a managed type to the native GZip class in Assembly-CSharp-firstpass.dll through
 * Il2CppInterop. The static constructor finds the class, runs its class initializer, and then
 * resolves handles for a stream decompress routine and a stream compress routine by token.
 */
namespace ICSharpCode.SharpZipLib.GZip {
	public abstract class GZip : Il2CppSystem.Object {
		private static readonly nint NativeMethodInfoPtr_Decompress_Public_Static_Void_Stream_Stream_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Compress_Public_Static_Void_Stream_Stream_Boolean_Int32_0;

		static GZip() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GZip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.GZip", "GZip");
			// The class pointer must be stored before the method lookups, because they read it
			// back from the store.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GZip>.NativeClassPtr);
			NativeMethodInfoPtr_Decompress_Public_Static_Void_Stream_Stream_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GZip>.NativeClassPtr, 100664326);
			NativeMethodInfoPtr_Compress_Public_Static_Void_Stream_Stream_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GZip>.NativeClassPtr, 100664327);
		}

		public GZip(nint pointer) : base(pointer) {
		}
	}
}
