/*
 * Wraps the native TransCrossfadeFilter, a subtype of BaseMaterialTransFilter that adds only a
 * public constructor and a Clone override. Construction allocates a native object and runs its
 * constructor. Clone invokes the native override and hands back the result as a BaseEffectFilter
 * wrapper.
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
    // Assembly-CSharp.BriviVan.TransCrossfadeFilter
    public unsafe class TransCrossfadeFilter : BaseMaterialTransFilter
    {
        static TransCrossfadeFilter()
        {
            Il2CppClassPointerStore<TransCrossfadeFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransCrossfadeFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransCrossfadeFilter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransCrossfadeFilter>.NativeClassPtr, 100668593);
            NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransCrossfadeFilter>.NativeClassPtr, 100668594);
        }

        public TransCrossfadeFilter(IntPtr pointer) : base(pointer) { }
#pragma warning disable CS8618
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;
#pragma warning restore CS8618
        /// <summary>
        /// Native allocation happens in the chained constructor. The body then runs the native
        /// public constructor with no arguments and throws if it failed.
        /// </summary>
        public unsafe TransCrossfadeFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransCrossfadeFilter>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override BaseEffectFilter Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            // Clone takes no arguments, so the argument array stays null. The returned pointer is
            // the cloned native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the object pool supplies a wrapper typed as
            // BaseEffectFilter, not as this class.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(intPtr);
        }
    }
}
