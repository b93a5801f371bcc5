/*
 * Wraps the native TransUniversalFilter, which has the same shape as the other material-based
 * transition filters. It has a public constructor, a Clone override that returns a
 * BaseEffectFilter, and an Init override that takes a Controller and a ScriptDictionary. The
 * handles are bound once in the static constructor. Clone and Init each resolve the virtual
 * target, invoke it and check for a native exception, in that order.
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
    // Assembly-CSharp.BriviVan.TransUniversalFilter
    public unsafe class TransUniversalFilter : BaseMaterialTransFilter
    {
        static TransUniversalFilter()
        {
            // Looked up by assembly, namespace and class name. The resulting pointer is stored per
            // wrapper type, so interop code keyed on TransUniversalFilter can find the native
            // class.
            Il2CppClassPointerStore<TransUniversalFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransUniversalFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransUniversalFilter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransUniversalFilter>.NativeClassPtr, 100668595);
            NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransUniversalFilter>.NativeClassPtr, 100668596);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransUniversalFilter>.NativeClassPtr, 100668597);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public TransUniversalFilter(IntPtr pointer) : base(pointer) { }
#pragma warning disable CS8618
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
#pragma warning restore CS8618
        public unsafe TransUniversalFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransUniversalFilter>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            // Invoked directly on the new object rather than through virtual lookup, since a
            // constructor is not dispatched by the runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override BaseEffectFilter Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero means native Clone returned null. Any other pointer is wrapped through the
            // object pool as a BaseEffectFilter.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(intPtr);
        }

        public unsafe override void Init(Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Runs only after the call returns, so an exception thrown in native Init surfaces
            // here as a managed exception rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
