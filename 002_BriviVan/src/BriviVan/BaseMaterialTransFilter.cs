/*
 * Wraps the native BaseMaterialTransFilter class so managed code can create instances and call its
 * SetPreTexture and Init. The static constructor resolves the native class and its method handles
 * once. Each instance method then checks the wrapper's pointer and packs its arguments into a
 * stack buffer of native pointers. It dispatches through the object's runtime class, so subclass
 * overrides run, and rethrows any native exception as a managed one. The IntPtr constructor wraps
 * an existing native object, while the parameterless one allocates a new native object and runs
 * its native constructor.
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
    // Assembly-CSharp.BriviVan.BaseMaterialTransFilter
    public unsafe class BaseMaterialTransFilter : BaseTransFilter
    {
        /// <summary>
        /// Runs before the type is first used. The class lookup and class init have to come first,
        /// because the handle lookups by metadata token need the class pointer.
        /// </summary>
        static BaseMaterialTransFilter()
        {
            Il2CppClassPointerStore<BaseMaterialTransFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BaseMaterialTransFilter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMaterialTransFilter>.NativeClassPtr);
            NativeMethodInfoPtr_SetPreTexture_Public_Virtual_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMaterialTransFilter>.NativeClassPtr, 100668582);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMaterialTransFilter>.NativeClassPtr, 100668583);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMaterialTransFilter>.NativeClassPtr, 100668584);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMaterialTransFilter>.NativeClassPtr, 100668585);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// Derived wrappers chain to this.
        /// </summary>
        public BaseMaterialTransFilter(IntPtr pointer) : base(pointer) { }
#pragma warning disable CS8618
        private static readonly IntPtr NativeMethodInfoPtr_SetPreTexture_Public_Virtual_Void_Texture_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
#pragma warning restore CS8618
        public unsafe override void SetPreTexture(Texture tex)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(tex);
            // Resolving the virtual method on the object's own class means a derived native type's
            // override is the one that runs. A null tex reaches native code as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPreTexture_Public_Virtual_Void_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void Init(Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two argument slots are used. The second is written at ptr +
            // sizeof(IntPtr)/sizeof(IntPtr), which is ptr + 1 (8/8 on 64-bit, 4/4 on 32-bit), so
            // controller lands in slot 0 and args in slot 1, in parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe BaseMaterialTransFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMaterialTransFilter>.NativeClassPtr))
        {
            IntPtr exc;
            // The native constructor takes no arguments, so a null argument array is passed. It is
            // invoked directly rather than through virtual lookup.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
