/*
 * Lets managed code call OnApply on a native IL2CPP object that it wraps. The static constructor
 * looks up the native class and the OnApply method handle once. Each call then packs the
 * GameObject and ImageFilter pointers into a two-slot argument array and invokes the method
 * through the object's own virtual table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BriviVan
{
    // BriviVan.IBaseCustomTransFilter
    public class IBaseCustomTransFilter : Il2CppObjectBase
    {
        public virtual unsafe void OnApply(GameObject go, ImageFilter filter) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** ptr = stackalloc void*[2];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			*(nint*)(ptr + (nuint)1 * (nuint)sizeof(IntPtr) / (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(filter);
			// Resolving the virtual method on this object's runtime class lets a native subclass's
			// override run instead of the base declaration.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnApply_Public_Abstract_Virtual_New_Void_GameObject_ImageFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// A native exception reported by the invoke is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnApply_Public_Abstract_Virtual_New_Void_GameObject_ImageFilter_0;

        static IBaseCustomTransFilter() {
            Il2CppClassPointerStore<IBaseCustomTransFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IBaseCustomTransFilter");
            IBaseCustomTransFilter.NativeMethodInfoPtr_OnApply_Public_Abstract_Virtual_New_Void_GameObject_ImageFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBaseCustomTransFilter>.NativeClassPtr, 100668632);
        }

        // Constructors

        public IBaseCustomTransFilter(IntPtr pointer) : base(pointer) {}
    }
}
