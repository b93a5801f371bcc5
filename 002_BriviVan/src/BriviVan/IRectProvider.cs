/*
 * Wraps a native type whose methods report X and Y scale values, calling into the IL2CPP runtime
 * for each value. The static constructor resolves the class and its method handles once, and each
 * getter then finds the runtime object's own implementation with il2cpp_object_get_virtual_method,
 * invokes it and unboxes the float result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class IRectProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        // Metadata initialization
        // Methods
        private static readonly nint NativeMethodInfoPtr_GetRect_Public_Abstract_Virtual_New_Rect_Single_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetRect_Public_Abstract_Virtual_New_Rect_Rect_0;
        private static readonly nint NativeMethodInfoPtr_GetScaleX_Public_Abstract_Virtual_New_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetScaleY_Public_Abstract_Virtual_New_Single_0;
        /// <summary>
        /// Resolves the class by assembly, namespace and type name, then the method handles by
        /// numeric token against that class pointer; the class pointer must be set first because
        /// every lookup reads it.
        /// </summary>
        static IRectProvider()
        {
            
            Il2CppClassPointerStore<IRectProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IRectProvider");
            NativeMethodInfoPtr_GetRect_Public_Abstract_Virtual_New_Rect_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRectProvider>.NativeClassPtr, 100666234);
            NativeMethodInfoPtr_GetRect_Public_Abstract_Virtual_New_Rect_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRectProvider>.NativeClassPtr, 100666235);
            NativeMethodInfoPtr_GetScaleX_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRectProvider>.NativeClassPtr, 100666236);
            NativeMethodInfoPtr_GetScaleY_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRectProvider>.NativeClassPtr, 100666237);
        }

        // Method
        public unsafe virtual float GetScaleX()
        {
            // The stored handle names the declared method, so il2cpp_object_get_virtual_method
            // maps it to the implementation of this object's actual native class before invoking;
            // the boxed float result is then unboxed and read.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScaleX_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        // Method
        public unsafe virtual float GetScaleY()
        {
            // Same dispatch as GetScaleX, using the handle for the Y scale.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetScaleY_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
        }

        /// <summary>
        /// Wraps an existing native object pointer; without a parameterless constructor, instances
        /// of this type can only be made from such a pointer.
        /// </summary>
        public IRectProvider(IntPtr pointer) : base(pointer)
        {
            
        }
    }
}
