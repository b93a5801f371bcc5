/*
 * Wraps the native BaseResolutionTransFilter, a subtype of BaseMaterialTransFilter, and exposes
 * SetupMaterials and its own Init override. As in its base, the static constructor binds the
 * native class and the per-method handles. Each wrapper method uses those handles to call into the
 * runtime with a stack-allocated pointer array, and it surfaces native exceptions through
 * RaiseExceptionIfNecessary. The handles are looked up on this class, so Init here starts from
 * this type's native method before virtual dispatch picks the final override.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BriviVan
{
    // Assembly-CSharp.BriviVan.BaseResolutionTransFilter
    public unsafe class BaseResolutionTransFilter : BaseMaterialTransFilter
    {
        static BaseResolutionTransFilter()
        {
            Il2CppClassPointerStore<BaseResolutionTransFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BaseResolutionTransFilter");
            // Class initialisation runs the native class's static setup before any of its handles
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseResolutionTransFilter>.NativeClassPtr);
            NativeMethodInfoPtr_SetResolution_Protected_Abstract_Virtual_New_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseResolutionTransFilter>.NativeClassPtr, 100668586);
            NativeMethodInfoPtr_SetupMaterials_Public_Virtual_Void_List_1_Material_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseResolutionTransFilter>.NativeClassPtr, 100668587);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseResolutionTransFilter>.NativeClassPtr, 100668588);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseResolutionTransFilter>.NativeClassPtr, 100668589);
        }

        /// <summary>
        /// Lets derived wrappers, and callers that hold a native pointer, wrap it without
        /// allocating a new object.
        /// </summary>
        public BaseResolutionTransFilter(IntPtr pointer) : base(pointer) { }
#pragma warning disable CS8618
        private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Protected_Abstract_Virtual_New_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetupMaterials_Public_Virtual_Void_List_1_Material_Texture_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
#pragma warning restore CS8618
        public unsafe override void SetupMaterials(Il2CppSystem.Collections.Generic.List<Material> mats, Texture tex)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Slot 0 holds the native list pointer and slot 1 the texture. Either becomes a zero
            // pointer when its argument is null, and how a null is handled is decided on the
            // native side.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mats);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(tex);
            // The runtime sets exc when native code throws. Checking it right after the call turns
            // that into a managed exception before the method returns.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupMaterials_Public_Virtual_Void_List_1_Material_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void Init(Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates an uninitialised native object first, through the IntPtr constructor chain,
        /// and only then runs the native constructor on it. This way the wrapper already has a
        /// pointer when the constructor call needs this.
        /// </summary>
        public unsafe BaseResolutionTransFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseResolutionTransFilter>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
