/*
 * Wraps the native TransMosaicFilter, a BaseResolutionTransFilter, and exposes its _maxsize float
 * field along with construction, Clone and Init. The static constructor resolves the class, the
 * field handle and the method handles by token, and every member afterwards works through those
 * handles. Field access reads and writes native memory directly at the field's offset. The methods
 * are invoked through the runtime, with virtual dispatch for Clone and Init, and native exceptions
 * are rethrown as managed ones.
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
    public class TransMosaicFilter : BaseResolutionTransFilter
    {
        /// <summary>
        /// Native field handle; the accessors ask the runtime for its byte offset on each get or
        /// set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__maxsize;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Protected_Virtual_Void_Vector2_0;

        public unsafe float _maxsize
        {
            get
            {
                // The address is the object's base pointer plus the field offset, so the float
                // lives only in native memory and no managed copy is kept.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransMosaicFilter.NativeFieldInfoPtr__maxsize);
                return *(float*)((void*)ptr);
            }
            // A float is a plain value, so it is stored straight into the object with no write
            // barrier.
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransMosaicFilter.NativeFieldInfoPtr__maxsize))) = value;
            }
        }

        static TransMosaicFilter()
        {
            Il2CppClassPointerStore<TransMosaicFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransMosaicFilter");
            // Native static initialization has to run before the field and methods below are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransMosaicFilter>.NativeClassPtr);
            TransMosaicFilter.NativeFieldInfoPtr__maxsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransMosaicFilter>.NativeClassPtr, "_maxsize");
            TransMosaicFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransMosaicFilter>.NativeClassPtr, 100668613);
            TransMosaicFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransMosaicFilter>.NativeClassPtr, 100668614);
            TransMosaicFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransMosaicFilter>.NativeClassPtr, 100668615);
            TransMosaicFilter.NativeMethodInfoPtr_SetResolution_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransMosaicFilter>.NativeClassPtr, 100668616);
        }

        /// <summary>
        /// Allocation happens first and the pointer constructor binds the wrapper to it. Only then
        /// is the native constructor invoked, so the object is fully built before it is used.
        /// </summary>
        public unsafe TransMosaicFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransMosaicFilter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TransMosaicFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override BaseEffectFilter Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method is resolved against the runtime class, so an override in a subclass takes
            // effect.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransMosaicFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(intPtr2);
        }

        public unsafe override void Init(Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The two argument slots follow the native signature's order: controller first, then
            // args.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Dispatch is virtual, and any exception raised natively is surfaced by the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransMosaicFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an already existing native object without running its native constructor. It is
        /// used when a pointer comes back from native code.
        /// </summary>
        public TransMosaicFilter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
