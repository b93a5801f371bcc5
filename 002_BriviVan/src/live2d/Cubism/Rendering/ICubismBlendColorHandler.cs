/*
 * Wraps a native IL2CPP ICubismBlendColorHandler object so managed code can call its
 * OnBlendColorDidChange callback. The static constructor resolves the native class and method
 * handle once. The method then marshals its arguments, finds the object's override and invokes it
 * through the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Live2D.Cubism.Rendering
{
    public class ICubismBlendColorHandler : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_OnBlendColorDidChange_Public_Abstract_Virtual_New_Void_CubismRenderController_Il2CppStructArray_1_Color_0;
        static ICubismBlendColorHandler()
        {
            Il2CppClassPointerStore<ICubismBlendColorHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering", "ICubismBlendColorHandler");
            // The lookup reads the class pointer stored just above, so this must run after it; the
            // number is the method's metadata token.
            NativeMethodInfoPtr_OnBlendColorDidChange_Public_Abstract_Virtual_New_Void_CubismRenderController_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICubismBlendColorHandler>.NativeClassPtr, 100664550);
        }

        public virtual unsafe void OnBlendColorDidChange(CubismRenderController controller, Il2CppStructArray<Color> newColors)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(newColors);
            // Resolving against the object's own runtime class selects the implementing type's
            // override rather than the abstract declaration.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBlendColorDidChange_Public_Abstract_Virtual_New_Void_CubismRenderController_Il2CppStructArray_1_Color_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-null native exception from the invoke is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public ICubismBlendColorHandler(nint pointer) : base(pointer)
        {

        }
    }
}
