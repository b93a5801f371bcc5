/*
 * Wraps the native BriviVan.TransTurnFilter class, another BaseResolutionTransFilter, exposing its
 * constructor, Clone, SetupMaterials and Init plus the float field _stepPixel. The static
 * constructor binds the class pointer, then looks up the field by name and the methods by metadata
 * token. Every later member relies on those cached handles. Each call passes the wrapper's native
 * pointer and packed arguments to il2cpp_runtime_invoke, resolves virtual overrides on the
 * object's own class, and rethrows any native exception as a managed one.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


using Il2CppSystem.Collections.Generic;


using UnityEngine;





namespace BriviVan
{
    public class TransTurnFilter : BaseResolutionTransFilter
    {

        static TransTurnFilter()
        {
            // This must come first, because every lookup below takes this class pointer.
            Il2CppClassPointerStore<TransTurnFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransTurnFilter");
            // Runs the native class's static initialization before its field or methods are used
            // through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransTurnFilter>.NativeClassPtr);
            TransTurnFilter.NativeFieldInfoPtr__stepPixel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransTurnFilter>.NativeClassPtr, "_stepPixel");
            TransTurnFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransTurnFilter>.NativeClassPtr, 100668598);
            TransTurnFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransTurnFilter>.NativeClassPtr, 100668599);
            TransTurnFilter.NativeMethodInfoPtr_SetupMaterials_Public_Virtual_Void_List_1_Material_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransTurnFilter>.NativeClassPtr, 100668600);
            TransTurnFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransTurnFilter>.NativeClassPtr, 100668601);
            TransTurnFilter.NativeMethodInfoPtr_SetResolution_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransTurnFilter>.NativeClassPtr, 100668602);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running its native constructor.
        /// </summary>
        public TransTurnFilter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, wraps it, then invokes the native parameterless constructor
        /// on it. A failure there surfaces as a managed exception.
        /// </summary>
        public unsafe TransTurnFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransTurnFilter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TransTurnFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        

        /// <summary>
        /// Dispatches through the object's virtual table and returns null when the native Clone
        /// returns a zero pointer.
        /// </summary>
        public override unsafe BaseEffectFilter Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransTurnFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(obj);
        }

        /// <summary>
        /// The list is an Il2CppSystem native collection, not a System one, so callers must build
        /// it on the native side. A null list or texture is passed as a zero pointer.
        /// </summary>
        public override unsafe void SetupMaterials(List<Material> mats, Texture tex)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots, filled in parameter order: the materials list first, then the texture.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(mats);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(tex);
            // The virtual lookup lets a native subclass's SetupMaterials run in place of this
            // class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransTurnFilter.NativeMethodInfoPtr_SetupMaterials_Public_Virtual_Void_List_1_Material_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Packs controller then args into a stack array, with a null argument becoming a zero
        /// pointer, and dispatches to the native Init override.
        /// </summary>
        public override unsafe void Init(Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransTurnFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the float directly at its native offset, recomputed from the handle on
        /// every access, so no value is cached on the managed side.
        /// </summary>
        public unsafe float _stepPixel
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransTurnFilter.NativeFieldInfoPtr__stepPixel));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransTurnFilter.NativeFieldInfoPtr__stepPixel)) = value;
            }
        }

        /// <summary>
        /// Written only in the static constructor. The _stepPixel accessors read it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__stepPixel;




        /// <summary>
        /// These method handles are filled once in the static constructor. The call wrappers above
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupMaterials_Public_Virtual_Void_List_1_Material_Texture_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Protected_Virtual_Void_Vector2_0;
    }
}
