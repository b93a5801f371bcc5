/*
 * Lets managed code call GetBaseType on a native IL2CPP object. The static constructor resolves
 * the native class and method once. Each call then dispatches to the object's own override, raises
 * any native exception, and wraps the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace BriviVan
{
    public class ICustomSerializableWrapper : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetBaseType_Public_Abstract_Virtual_New_Type_0;

        static ICustomSerializableWrapper()
        {
            Il2CppClassPointerStore<BriviVan.ICustomSerializableWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ICustomSerializableWrapper");
            // This lookup uses the class pointer stored on the previous line, so the two steps
            // must stay in this order.
            ICustomSerializableWrapper.NativeMethodInfoPtr_GetBaseType_Public_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ICustomSerializableWrapper>.NativeClassPtr, 100670833);
        }
        
        public ICustomSerializableWrapper(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        public unsafe virtual Il2CppSystem.Type GetBaseType()
        {
            // Throws before any native call if the wrapped pointer is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The override is resolved from the object's runtime class, and null arguments are
            // passed because the method takes no parameters.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICustomSerializableWrapper.NativeMethodInfoPtr_GetBaseType_Public_Abstract_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null.
            return retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(retval);
        }
    }
}
