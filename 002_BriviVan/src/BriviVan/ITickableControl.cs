/*
 * Wraps a native type whose Tick member is invoked through a handle resolved once by the static
 * constructor. Each call looks up the implementation for the object's runtime class, passes the
 * controller as the sole argument, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BriviVan
{
    public class ITickableControl : Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Controller_0;
        static ITickableControl()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ITickableControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ITickableControl");
            // The Tick handle depends on the class pointer stored on the line before.
            BriviVan.ITickableControl.NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ITickableControl>.NativeClassPtr, 100666374);
        }
        
        /// <summary>
        /// Throws before calling when this wrapper has no native object; a null controller becomes
        /// a zero pointer.
        /// </summary>
        public virtual unsafe void Tick(BriviVan.Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Dispatches to the runtime class's Tick implementation rather than to the handle's
            // declaring type.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BriviVan.ITickableControl.NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public ITickableControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
