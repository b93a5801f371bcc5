/*
 * Wraps a native object whose class implements the native IStaticDataSource interface, so managed
 * code can call its GetSource. The static constructor resolves the native class once and finds the
 * method's native info by its metadata token. GetSource then looks up the override on the wrapped
 * object's own class and invokes it with no arguments. It turns a native exception into a managed
 * one and hands back a Stream proxy from the object pool, or null.
 */
namespace ICSharpCode.SharpZipLib.Zip {
    public class IStaticDataSource : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        private static readonly nint NativeMethodInfoPtr_GetSource_Public_Abstract_Virtual_New_Stream_0;
        static IStaticDataSource() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IStaticDataSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "IStaticDataSource");
            IStaticDataSource.NativeMethodInfoPtr_GetSource_Public_Abstract_Virtual_New_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStaticDataSource>.NativeClassPtr, 100663747);
        }
        public virtual unsafe Il2CppSystem.IO.Stream GetSource() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exception = default;
            nint* arguments = null;
            // The lookup is virtual because the token names the interface's abstract slot, not any
            // class's body.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IStaticDataSource.NativeMethodInfoPtr_GetSource_Public_Abstract_Virtual_New_Stream_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint streamPtr = resultPtr;
            Il2CppSystem.IO.Stream stream;
            // A zero pointer maps to null rather than to a proxy over no object.
            if (resultPtr == 0) {
                stream = null;
            } else {
                stream = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(streamPtr);
            }
            return stream;
        }
        public IStaticDataSource(nint pointer) : base(pointer) {
        }
    }
}
