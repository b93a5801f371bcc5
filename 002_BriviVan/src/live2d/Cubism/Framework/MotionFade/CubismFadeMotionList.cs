/*
 * Exposes a native CubismFadeMotionList object to managed code through two array fields: an int
 * array and an array of CubismFadeMotionData objects. As with CubismFadeMotionData, the static
 * constructor must run first to fix the class pointer, initialise the class and resolve the field
 * and constructor handles. Each property then reads or writes at its field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Live2D.Cubism.Framework.MotionFade
{
    public class CubismFadeMotionList : ScriptableObject
    {
        // Constructors

        public unsafe CubismFadeMotionList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismFadeMotionList>.NativeClassPtr))
        {
            // Allocates the native object, runs its native parameterless constructor and rethrows
            // any native exception reported in ret as a managed one.
            IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native list without running its constructor.
        /// </summary>
        public CubismFadeMotionList(IntPtr pointer) : base(pointer)
        {
        }

        // Properties

        private static readonly IntPtr NativeFieldInfoPtr_MotionInstanceIds;
        public unsafe Il2CppStructArray<int> MotionInstanceIds
        {
            get
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __objectPtr = *(IntPtr*)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionInstanceIds));
                // A zero stored pointer yields null rather than an empty array, so callers must
                // check for null before indexing.
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(__objectPtr);
            }
            set
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer through the write-barrier helper so the
                // collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)__addr, (IntPtr)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MotionInstanceIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CubismFadeMotionObjects;
        public unsafe Il2CppReferenceArray<CubismFadeMotionData> CubismFadeMotionObjects
        {
            get
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __objectPtr = *(IntPtr*)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubismFadeMotionObjects));
                // Elements come back as CubismFadeMotionData wrappers, whose own properties read
                // the native fields of each entry.
                return __objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismFadeMotionData>>(__objectPtr);
            }
            set
            {
                var __addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub((IntPtr)__addr, (IntPtr)((byte*)__addr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CubismFadeMotionObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CubismFadeMotionList() {
            // The class pointer is set and initialised before the two field lookups and the one
            // method lookup, which all depend on it.
            Il2CppClassPointerStore<CubismFadeMotionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.MotionFade", "CubismFadeMotionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismFadeMotionList>.NativeClassPtr);
            NativeFieldInfoPtr_MotionInstanceIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismFadeMotionList>.NativeClassPtr, "MotionInstanceIds");
            NativeFieldInfoPtr_CubismFadeMotionObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismFadeMotionList>.NativeClassPtr, "CubismFadeMotionObjects");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismFadeMotionList>.NativeClassPtr, 100664899);
        }
    }
}
