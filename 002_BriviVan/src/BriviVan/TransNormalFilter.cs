/*
 * Wraps the native TransNormalFilter, a subtype of BaseMaterialTransFilter that overrides Clone
 * and Init. The static constructor binds three method handles on this class. Construction, Clone
 * and Init each pass through these handles to the runtime, with arguments laid out as native
 * pointers and any native exception rethrown on the managed side.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BriviVan
{
    // Assembly-CSharp.BriviVan.TransNormalFilter
    public unsafe class TransNormalFilter : BaseMaterialTransFilter
    {
        static TransNormalFilter()
        {
            Il2CppClassPointerStore<TransNormalFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransNormalFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransNormalFilter>.NativeClassPtr);
            // Each handle is taken from this class by metadata token, so these are the methods
            // declared on this type, not the base versions.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransNormalFilter>.NativeClassPtr, 100668590);
            NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransNormalFilter>.NativeClassPtr, 100668591);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransNormalFilter>.NativeClassPtr, 100668592);
        }

        public TransNormalFilter(IntPtr pointer) : base(pointer) { }
#pragma warning disable CS8618
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
#pragma warning restore CS8618
        public unsafe TransNormalFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransNormalFilter>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override BaseEffectFilter Clone()
        {
            // Called for its check that this wrapper holds a native pointer, before any call is
            // set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when native Clone returns no object, rather than wrapping a zero
            // pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(intPtr);
        }

        public unsafe override void Init(Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // controller goes in slot 0 and args in slot 1, matching the order of the native
            // parameters. Swapping them would pass objects of the wrong types to native Init.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual lookup on this object's class runs the most derived native Init, which may
            // be this class's own or a further override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
