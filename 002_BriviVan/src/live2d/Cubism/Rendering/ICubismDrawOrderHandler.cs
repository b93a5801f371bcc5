/*
 * Wraps a native IL2CPP ICubismDrawOrderHandler object; its static constructor registers the
 * native class and resolves the handle for OnDrawOrderDidChange, which takes a render controller,
 * a drawable and an integer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Live2D.Cubism.Rendering
{
    public class ICubismDrawOrderHandler : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_OnDrawOrderDidChange_Public_Abstract_Virtual_New_Void_CubismRenderController_CubismDrawable_Int32_0;
        static ICubismDrawOrderHandler()
        {
            Il2CppClassPointerStore<ICubismDrawOrderHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering", "ICubismDrawOrderHandler");
            NativeMethodInfoPtr_OnDrawOrderDidChange_Public_Abstract_Virtual_New_Void_CubismRenderController_CubismDrawable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICubismDrawOrderHandler>.NativeClassPtr, 100664551);
        }

        /// <summary>
        /// Wraps an existing native object pointer rather than creating a new native instance.
        /// </summary>
        public ICubismDrawOrderHandler(nint pointer) : base(pointer)
        {

        }
    }
}
