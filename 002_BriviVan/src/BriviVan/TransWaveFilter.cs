/*
 * Wraps the native TransWaveFilter, a BaseResolutionTransFilter, and exposes four fields: the
 * floats _maxh and _maxomega, the int _wavetype and the Vector2 _size. It also provides
 * construction, Clone and Init. The static constructor resolves the class, the four field handles
 * and the method handles before any member is used. Each field accessor adds the runtime-reported
 * offset to the object's native address and reads or writes the value in place. The methods call
 * through the runtime with virtual dispatch and rethrow native exceptions as managed ones.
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
    public class TransWaveFilter : BaseResolutionTransFilter
    {
        /// <summary>
        /// Field handles, each resolved by name in the static constructor. The accessors turn them
        /// into byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__maxh;

        private static readonly IntPtr NativeFieldInfoPtr__maxomega;

        private static readonly IntPtr NativeFieldInfoPtr__wavetype;

        private static readonly IntPtr NativeFieldInfoPtr__size;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Protected_Virtual_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

        public unsafe float _maxh
        {
            get
            {
                // The address is the object base plus the field offset, and the float is read
                // directly from native memory.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransWaveFilter.NativeFieldInfoPtr__maxh);
                return *(float*)((void*)ptr);
            }
            // Stores in place. These are unmanaged values, so no write barrier is needed.
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransWaveFilter.NativeFieldInfoPtr__maxh))) = value;
            }
        }

        public unsafe float _maxomega
        {
            get
            {
                // Same offset arithmetic as _maxh, but using this field's own handle.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransWaveFilter.NativeFieldInfoPtr__maxomega);
                return *(float*)((void*)ptr);
            }
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransWaveFilter.NativeFieldInfoPtr__maxomega))) = value;
            }
        }

        public unsafe int _wavetype
        {
            get
            {
                // The int is read raw from native memory.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransWaveFilter.NativeFieldInfoPtr__wavetype);
                return *(int*)((void*)ptr);
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransWaveFilter.NativeFieldInfoPtr__wavetype))) = value;
            }
        }

        public unsafe Vector2 _size
        {
            get
            {
                // The Vector2 is copied out by value. Changing the returned struct leaves the
                // native field untouched, so a change must be assigned back to _size.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransWaveFilter.NativeFieldInfoPtr__size);
                return *(Vector2*)((void*)ptr);
            }
            // Overwrites the whole struct in native memory, both components at once.
            set
            {
                *(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TransWaveFilter.NativeFieldInfoPtr__size))) = value;
            }
        }

        static TransWaveFilter()
        {
            Il2CppClassPointerStore<TransWaveFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransWaveFilter");
            // Runs the native class initializer before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransWaveFilter>.NativeClassPtr);
            // Fields are found by their native names, while methods are found by token.
            TransWaveFilter.NativeFieldInfoPtr__maxh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransWaveFilter>.NativeClassPtr, "_maxh");
            TransWaveFilter.NativeFieldInfoPtr__maxomega = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransWaveFilter>.NativeClassPtr, "_maxomega");
            TransWaveFilter.NativeFieldInfoPtr__wavetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransWaveFilter>.NativeClassPtr, "_wavetype");
            TransWaveFilter.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransWaveFilter>.NativeClassPtr, "_size");
            TransWaveFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransWaveFilter>.NativeClassPtr, 100668608);
            TransWaveFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransWaveFilter>.NativeClassPtr, 100668609);
            TransWaveFilter.NativeMethodInfoPtr_SetResolution_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransWaveFilter>.NativeClassPtr, 100668610);
            TransWaveFilter.NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransWaveFilter>.NativeClassPtr, 100668611);
            TransWaveFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransWaveFilter>.NativeClassPtr, 100668612);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// and then runs the native constructor. A wrapper built only from the pointer constructor
        /// skips that last step.
        /// </summary>
        public unsafe TransWaveFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransWaveFilter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TransWaveFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe override BaseEffectFilter Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The virtual lookup uses the object's runtime class, so the most derived Clone runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransWaveFilter.NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null; otherwise the pool returns a wrapper typed as
            // BaseEffectFilter.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseEffectFilter>(intPtr2);
        }

        public unsafe override void Init(Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots are allocated on the stack for the call, holding controller and then args
            // in the native parameter order.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Virtual dispatch lets a subclass override Init, and native exceptions are raised by
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransWaveFilter.NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object, for example one returned by Clone, without invoking
        /// its native constructor.
        /// </summary>
        public TransWaveFilter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
