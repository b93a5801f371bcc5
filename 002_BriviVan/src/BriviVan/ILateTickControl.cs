/*
 * Wraps a native type whose LateTick member is invoked through a handle resolved once by the
 * static constructor. Each call resolves the implementation for the object's runtime class, passes
 * the controller, and raises any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BriviVan
{
    public class ILateTickControl : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_LateTick_Public_Abstract_Virtual_New_Void_Controller_0;
        static ILateTickControl()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ILateTickControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ILateTickControl");
            // The LateTick handle is fetched by token from the class resolved just above, so the
            // class lookup has to come first.
            BriviVan.ILateTickControl.NativeMethodInfoPtr_LateTick_Public_Abstract_Virtual_New_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ILateTickControl>.NativeClassPtr, 100666375);
        }
        
        /// <summary>
        /// A null controller is passed on as a zero pointer; only a missing native object behind
        /// this wrapper throws before the call.
        /// </summary>
        public virtual unsafe void LateTick(BriviVan.Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // The virtual lookup finds the implementing class's LateTick for this object, which is
            // what runs.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviVan.ILateTickControl.NativeMethodInfoPtr_LateTick_Public_Abstract_Virtual_New_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ILateTickControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
