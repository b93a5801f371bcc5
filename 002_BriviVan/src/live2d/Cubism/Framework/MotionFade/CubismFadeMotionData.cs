/*
 * Gives managed code typed access to the fields of a native CubismFadeMotionData object living in
 * the IL2CPP runtime. The static constructor runs first, resolving the class, initialising it and
 * looking up a handle for each field and for three methods. Every property then adds the runtime
 * offset of its field to the object's address and reads or writes memory there. Floats are read
 * and stored directly, reference fields are stored through a write-barrier helper, and array
 * fields come back as pooled wrapper objects, or null when the stored pointer is zero.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Live2D.Cubism.Framework.MotionFade
{
    /// <summary>
    /// Each instance holds only a pointer to its native object; the properties keep no managed
    /// copy, so two wrappers of the same pointer see the same values.
    /// </summary>
    public class CubismFadeMotionData : ScriptableObject
    {
        // Constructors

        public unsafe CubismFadeMotionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr))
        {
            // Allocates a native object of the class first, then runs the native parameterless
            // constructor on it through the runtime; ret receives any exception the native code
            // threw, and the next call turns a non-zero ret into a managed exception so a failed
            // constructor does not pass silently.
            IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its fields
        /// keep whatever values that object already has.
        /// </summary>
        public CubismFadeMotionData(IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        private static readonly IntPtr NativeFieldInfoPtr_MotionName;
        public unsafe string MotionName
        {
            get
            {
                // Reads the native string pointer stored at the field's offset and converts it
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionName)));
            }
            set
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value into a native string and stores its pointer through the
                // write-barrier helper rather than a plain store, so the runtime's collector
                // learns of the new reference.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)__addr, (IntPtr)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FadeInTime;
        public unsafe float FadeInTime
        {
            get
            {
                // Value-type field: the float sits inline at the offset, so it is read and written
                // directly with no barrier and no null case.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeInTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeInTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_FadeOutTime;
        public unsafe float FadeOutTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOutTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOutTime)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ParameterIds;
        public unsafe Il2CppStringArray ParameterIds
        {
            get
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __objectPtr = *(IntPtr*)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterIds));
                // A zero pointer in the field means no array is assigned and yields null;
                // otherwise the pooled wrapper for that native array is returned.
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__objectPtr);
            }
            set
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the given array wrapper; like every reference field
                // here it goes through the write-barrier helper.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)__addr, (IntPtr)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ParameterCurves;
        public unsafe Il2CppReferenceArray<AnimationCurve> ParameterCurves
        {
            get
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __objectPtr = *(IntPtr*)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterCurves));
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationCurve>>(__objectPtr);
            }
            set
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same storage path as ParameterIds; the array element type only changes which
                // wrapper the getter builds.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)__addr, (IntPtr)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterCurves)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ParameterFadeInTimes;
        public unsafe Il2CppStructArray<float> ParameterFadeInTimes
        {
            get
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __objectPtr = *(IntPtr*)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterFadeInTimes));
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__objectPtr);
            }
            set
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub((IntPtr)__addr, (IntPtr)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterFadeInTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_ParameterFadeOutTimes;
        public unsafe Il2CppStructArray<float> ParameterFadeOutTimes
        {
            get
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __objectPtr = *(IntPtr*)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterFadeOutTimes));
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__objectPtr);
            }
            set
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub((IntPtr)__addr, (IntPtr)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParameterFadeOutTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_MotionLength;
        public unsafe float MotionLength
        {
            get
            {
                // MotionLength is a plain float stored inline like FadeInTime; the setter enforces
                // no range or sign.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionLength));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionLength)) = value;
            }
        }

        // Methods

        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_CubismFadeMotionData_CubismMotion3Json_String_Single_Boolean_Boolean_0;

        /// <summary>
        /// Handles for the two static CreateInstance overloads and the constructor; all are
        /// resolved by metadata token, so they point at whatever methods those tokens name in the
        /// loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_CubismFadeMotionData_CubismFadeMotionData_CubismMotion3Json_String_Single_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CubismFadeMotionData() {
            // The class pointer must be stored and the class initialised before any field or
            // method lookup, since every lookup below takes that pointer; swapping these steps
            // would pass a class pointer not yet set here.
            Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.MotionFade", "CubismFadeMotionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr);
            // Field handles are looked up by name; the property accessors turn each into a byte
            // offset on every access.
            NativeFieldInfoPtr_MotionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr, "MotionName");
            NativeFieldInfoPtr_FadeInTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr, "FadeInTime");
            NativeFieldInfoPtr_FadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr, "FadeOutTime");
            NativeFieldInfoPtr_ParameterIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr, "ParameterIds");
            NativeFieldInfoPtr_ParameterCurves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr, "ParameterCurves");
            NativeFieldInfoPtr_ParameterFadeInTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr, "ParameterFadeInTimes");
            NativeFieldInfoPtr_ParameterFadeOutTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr, "ParameterFadeOutTimes");
            NativeFieldInfoPtr_MotionLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr, "MotionLength");
            NativeMethodInfoPtr_CreateInstance_Public_Static_CubismFadeMotionData_CubismMotion3Json_String_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr, 100664896);
            NativeMethodInfoPtr_CreateInstance_Public_Static_CubismFadeMotionData_CubismFadeMotionData_CubismMotion3Json_String_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr, 100664897);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismFadeMotionData>.NativeClassPtr, 100664898);
        }
    }
}
