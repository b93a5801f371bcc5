/*
 * Wraps a native IL2CPP ICubismOpacityHandler object; its static constructor registers the native
 * class, then resolves by metadata token the handle for OnOpacityDidChange, which takes a render
 * controller and a float.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Live2D.Cubism.Rendering
{
    public class ICubismOpacityHandler : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_OnOpacityDidChange_Public_Abstract_Virtual_New_Void_CubismRenderController_Single_0;
        static ICubismOpacityHandler()
        {
            Il2CppClassPointerStore<ICubismOpacityHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering", "ICubismOpacityHandler");
            // Runs after the class pointer is stored, since the token lookup reads it.
            NativeMethodInfoPtr_OnOpacityDidChange_Public_Abstract_Virtual_New_Void_CubismRenderController_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICubismOpacityHandler>.NativeClassPtr, 100664552);
        }

        public ICubismOpacityHandler(nint pointer) : base(pointer)
        {

        }
    }
}
