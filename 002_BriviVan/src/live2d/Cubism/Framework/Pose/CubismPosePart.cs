/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed proxy. The static
 * constructor resolves the native class, its three fields and its parameterless constructor once.
 * Each property then reads or writes the native object's memory at that field's offset. An
 * instance either wraps an existing native pointer or, through the public parameterless
 * constructor, allocates a fresh native object and runs its native constructor.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Live2D.Cubism.Framework.Pose
{
    public sealed class CubismPosePart : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_GroupIndex;
        private static readonly IntPtr NativeFieldInfoPtr_PartIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Link;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CubismPosePart()
        {
            Il2CppClassPointerStore<CubismPosePart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Pose", "CubismPosePart");
            // Runs the native class initializer before the field and method handles are looked up
            // from the class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismPosePart>.NativeClassPtr);
            NativeFieldInfoPtr_GroupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismPosePart>.NativeClassPtr, "GroupIndex");
            NativeFieldInfoPtr_PartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismPosePart>.NativeClassPtr, "PartIndex");
            NativeFieldInfoPtr_Link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismPosePart>.NativeClassPtr, "Link");
            // The constructor is found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismPosePart>.NativeClassPtr, 100664782);
        }

        public unsafe CubismPosePart()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismPosePart>.NativeClassPtr))
        {
            IntPtr __exception;
            // Null argument array, since the invoked constructor takes no parameters.
            void** __arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __arguments, out __exception);
            // Turns a native exception reported through __exception into a managed throw, so
            // constructor failures are not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor.
        /// </summary>
        public CubismPosePart(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Int32 GroupIndex
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the object address plus the field offset, e.g. offset 24
                // reads bytes 24 to 27.
                return *(Int32*)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupIndex));
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupIndex)) = value;
            }
        }

        public unsafe Int32 PartIndex
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same raw offset read as GroupIndex, using the PartIndex field handle.
                return *(Int32*)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartIndex));
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartIndex)) = value;
            }
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Link
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = *(IntPtr*)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link));
                // A zero native pointer yields null; otherwise the object pool supplies a managed
                // wrapper for the native string array.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write-barrier helper instead of a raw pointer
                // write, so the native garbage collector registers the new reference.
                IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Link)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
