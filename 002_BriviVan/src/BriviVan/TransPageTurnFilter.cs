/*
 * Wraps the native TransPageTurnFilter, a BaseMaterialTransFilter, and exposes its _from string
 * field along with construction, Clone and Init. The static constructor resolves the class, the
 * field and the method handles once, and each member then reaches the native object through them.
 * The string field is converted between managed and native strings on every access. Clone and Init
 * dispatch virtually on the object's runtime class and rethrow native exceptions in managed code.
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
    public class TransPageTurnFilter : BaseMaterialTransFilter
    {
        /// <summary>
        /// Field handle used to find the byte offset of the native string reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__from;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

        public unsafe string _from
        {
            get
            {
                // Reads the native string pointer stored at the field offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransPageTurnFilter.NativeFieldInfoPtr__from);
                // A new managed string is built from the native one on each get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                // Converts the managed value to a native string and stores its pointer through the
                // write barrier. A raw store would hide the new reference from the garbage
                // collector.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransPageTurnFilter.NativeFieldInfoPtr__from), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static TransPageTurnFilter()
        {
            Il2CppClassPointerStore<TransPageTurnFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransPageTurnFilter");
            // The native class initializer must run before the field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransPageTurnFilter>.NativeClassPtr);
            TransPageTurnFilter.NativeFieldInfoPtr__from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransPageTurnFilter>.NativeClassPtr, "_from");
            TransPageTurnFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransPageTurnFilter>.NativeClassPtr, 100668619);
            TransPageTurnFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransPageTurnFilter>.NativeClassPtr, 100668620);
            TransPageTurnFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransPageTurnFilter>.NativeClassPtr, 100668621);
        }

        /// <summary>
        /// The native object is allocated and bound to this wrapper before its native constructor
        /// runs, because that invocation needs a valid object pointer.
        /// </summary>
        public unsafe TransPageTurnFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransPageTurnFilter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TransPageTurnFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override BaseEffectFilter Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolving against the runtime class lets a subclass's Clone override run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransPageTurnFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; any other pointer is wrapped through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(intPtr2);
        }

        public unsafe override void Init(Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument slots hold native pointers in the callee's parameter order: controller,
            // then args.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Dispatch is virtual so a subclass's Init override runs, and the following line
            // converts any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransPageTurnFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer as is, with no native constructor call.
        /// </summary>
        public TransPageTurnFilter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
