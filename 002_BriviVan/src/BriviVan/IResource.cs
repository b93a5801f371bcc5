/*
 * Lets managed code call Resolve on a native IResource object, which takes a path string and
 * returns a native object or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class IResource : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Object_String_0;

        static IResource()
        {
            // Finds the class in Assembly-CSharp by namespace and name, and then finds Resolve on
            // it by metadata token.
            Il2CppClassPointerStore<IResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IResource");
            NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResource>.NativeClassPtr, 100670181);
        }

        /// <summary>
        /// Dispatches virtually: the method is looked up on the object's own runtime class, so the
        /// concrete native type's override runs. The path is sent as a native string, and a zero
        /// result comes back as null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object Resolve(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resolve_Public_Abstract_Virtual_New_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
        }

        public IResource(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
