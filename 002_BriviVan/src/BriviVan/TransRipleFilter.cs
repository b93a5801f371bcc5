/*
 * Wraps a native IL2CPP object of class BriviVan.TransRipleFilter from Assembly-CSharp.dll so
 * managed code can create it, call its Clone and Init, and read or write six of its instance
 * fields. The static constructor runs once. It binds the class pointer, runs the native class
 * initializer, and caches field and method handles in static readonly fields that every later
 * member depends on. Calls go through il2cpp_runtime_invoke with the wrapper's native pointer, and
 * any exception the native side reports is rethrown as a managed one. The field properties read
 * and write raw memory at each field's native offset, so they act on the native object's live
 * state.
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
    /// <summary>
    /// Derives from BaseResolutionTransFilter, and the pointer constructor hands the native object
    /// pointer to that base. Every property and call below dereferences that pointer.
    /// </summary>
    public class TransRipleFilter : BaseResolutionTransFilter
    {

        /// <summary>
        /// Order matters here: the class pointer must be stored before any field or method lookup,
        /// because each lookup takes it as input.
        /// </summary>
        static TransRipleFilter()
        {
            // The pointer is kept in the generic Il2CppClassPointerStore for this wrapper type,
            // which is where the allocating constructor and every lookup below read it from.
            Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransRipleFilter");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched through the handles cached below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr);
            // Fields are found by their native names. The accessors turn each handle into a byte
            // offset on every access.
            TransRipleFilter.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr, "_speed");
            TransRipleFilter.NativeFieldInfoPtr__maxdrift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr, "_maxdrift");
            TransRipleFilter.NativeFieldInfoPtr__center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr, "_center");
            TransRipleFilter.NativeFieldInfoPtr__rwidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr, "_rwidth");
            TransRipleFilter.NativeFieldInfoPtr__roundness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr, "_roundness");
            TransRipleFilter.NativeFieldInfoPtr__drift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr, "_drift");
            // Methods are resolved by metadata token rather than by name. A token identifies one
            // exact method, so overloads cannot be confused.
            TransRipleFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr, 100668603);
            TransRipleFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr, 100668604);
            TransRipleFilter.NativeMethodInfoPtr_SetResolution_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr, 100668605);
            TransRipleFilter.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr, 100668606);
            TransRipleFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr, 100668607);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side and runs no native constructor.
        /// The pointer passes unchanged to the base wrapper.
        /// </summary>
        public TransRipleFilter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it. Allocation alone does not run the native
        /// constructor body.
        /// </summary>
        public unsafe TransRipleFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransRipleFilter>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A null argument array matches the native constructor, which takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(TransRipleFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the native call becomes a thrown managed
            // exception, so a failed constructor never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The method is looked up in the object's own virtual table, so an override in a native
        /// subclass runs instead of this class's version.
        /// </summary>
        public override unsafe BaseEffectFilter Clone()
        {
            // The result is discarded. The call only rejects a wrapper that has no native object
            // before any invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransRipleFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes a managed null. Otherwise the object pool supplies a wrapper
            // typed as BaseEffectFilter for the returned native object.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(obj);
        }

        /// <summary>
        /// Forwards to the native Init through virtual dispatch, packing the arguments in parameter
        /// order: controller, then args.
        /// </summary>
        public override unsafe void Init(Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The stack array holds one pointer per parameter. A null controller or args is
            // converted to a zero pointer rather than throwing, because the plain conversion is
            // used instead of the NotNull one.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransRipleFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each get or set recomputes the offset from the field handle and reads or writes the
        /// float in place. No managed copy is kept, so a write is visible to native code at once.
        /// </summary>
        public unsafe float _speed
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransRipleFilter.NativeFieldInfoPtr__speed));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransRipleFilter.NativeFieldInfoPtr__speed)) = value;
            }
        }

        public unsafe float _maxdrift
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransRipleFilter.NativeFieldInfoPtr__maxdrift));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransRipleFilter.NativeFieldInfoPtr__maxdrift)) = value;
            }
        }

        /// <summary>
        /// The Vector2 is copied by value at the field offset. Changing a component of the returned
        /// value leaves the native field untouched, so assign the whole vector back.
        /// </summary>
        public unsafe Vector2 _center
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransRipleFilter.NativeFieldInfoPtr__center));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransRipleFilter.NativeFieldInfoPtr__center)) = value;
            }
        }
        

        public unsafe float _rwidth
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransRipleFilter.NativeFieldInfoPtr__rwidth));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransRipleFilter.NativeFieldInfoPtr__rwidth)) = value;
            }
        }

        public unsafe float _roundness
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransRipleFilter.NativeFieldInfoPtr__roundness));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransRipleFilter.NativeFieldInfoPtr__roundness)) = value;
            }
        }

        public unsafe float _drift
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransRipleFilter.NativeFieldInfoPtr__drift));
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransRipleFilter.NativeFieldInfoPtr__drift)) = value;
            }
        }

        /// <summary>
        /// These handles are written only by the static constructor. The matching property
        /// accessors read them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__speed;

        private static readonly IntPtr NativeFieldInfoPtr__maxdrift;

        private static readonly IntPtr NativeFieldInfoPtr__center;

        private static readonly IntPtr NativeFieldInfoPtr__rwidth;

        private static readonly IntPtr NativeFieldInfoPtr__roundness;


        private static readonly IntPtr NativeFieldInfoPtr__drift;

        /// <summary>
        /// Method handles are also set only in the static constructor. The constructor and the
        /// Clone and Init wrappers pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Protected_Virtual_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
    }
}
