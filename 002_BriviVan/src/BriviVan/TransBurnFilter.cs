/*
 * Wraps a native IL2CPP object of the game's TransBurnFilter class, a BaseMaterialTransFilter, so
 * managed code can create and clone it. The static constructor resolves the class and method
 * handles once. The parameterless constructor and Clone then call into the native runtime through
 * those handles and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan
{
    public class TransBurnFilter : BaseMaterialTransFilter
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

        static TransBurnFilter()
        {
            // The class is resolved by assembly, namespace and name, and the native class
            // initializer runs before any method is looked up on it.
            Il2CppClassPointerStore<TransBurnFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransBurnFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransBurnFilter>.NativeClassPtr);
            TransBurnFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransBurnFilter>.NativeClassPtr, 100668617);
            TransBurnFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransBurnFilter>.NativeClassPtr, 100668618);
        }

        /// <summary>
        /// Allocates the native object first and binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on that object.
        /// </summary>
        public unsafe TransBurnFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransBurnFilter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TransBurnFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override BaseEffectFilter Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup resolves the method against the object's runtime class, so a
            // subclass's Clone override runs instead of this one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransBurnFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer from the native call becomes null; otherwise the pool supplies a
            // managed wrapper for the returned object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(intPtr2);
        }

        public TransBurnFilter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
