/*
 * Gives managed code a handle on a native IL2CPP class. Its static constructor looks up the class,
 * the fields "_previous", "_opacity" and "_dist", and its method handles a single time, and the
 * wrapper members reuse these cached pointers. Save and Load marshal a stream, an instance and a
 * Wire session into native static calls. Construction allocates the native object before invoking
 * its native constructor, and SetupInitState is dispatched through the object's own class.
 * Properties access native memory directly at looked-up field offsets, so managed reads and writes
 * share state with native code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace BriviVan
{
    /// <summary>
    /// A handle over a native object pointer; it holds no field values of its own.
    /// </summary>
    public class FadeToAction : EaseAction
    {
        /// <summary>
        /// The cached handle for "_previous"; the properties turn it into a byte offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__previous;

        private static readonly IntPtr NativeFieldInfoPtr__opacity;

        private static readonly IntPtr NativeFieldInfoPtr__dist;

        /// <summary>
        /// These method handles come from metadata tokens, not names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_FadeToAction_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_FadeToAction_Stream_FadeToAction_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;

        static FadeToAction()
        {
            // Stored before anything else, because the field and method lookups below and the
            // constructor's allocation all depend on this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeToAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "FadeToAction");
            // Triggers the native static initializer before any native method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeToAction>.NativeClassPtr);
            NativeFieldInfoPtr__previous = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeToAction>.NativeClassPtr, "_previous");
            NativeFieldInfoPtr__opacity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeToAction>.NativeClassPtr, "_opacity");
            NativeFieldInfoPtr__dist = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeToAction>.NativeClassPtr, "_dist");
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_FadeToAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeToAction>.NativeClassPtr, 100667667);
            NativeMethodInfoPtr_Load_Public_Static_FadeToAction_Stream_FadeToAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeToAction>.NativeClassPtr, 100667668);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeToAction>.NativeClassPtr, 100667669);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeToAction>.NativeClassPtr, 100667670);
            NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeToAction>.NativeClassPtr, 100667671);
            NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeToAction>.NativeClassPtr, 100667672);
        }

        /// <summary>
        /// Fills a three-slot stack array with the stream, object and session pointers in order. It
        /// then calls the static native method with no instance.
        /// </summary>
        public unsafe static void Save(Il2CppSystem.IO.Stream stream, FadeToAction obj, Wire.SerializerSession session)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)session);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_FadeToAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, out ex);
            // Converts any captured native exception into a thrown managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Marshals its arguments exactly as Save does and receives a native object pointer back.
        /// </summary>
        public unsafe static FadeToAction Load(Il2CppSystem.IO.Stream stream, FadeToAction obj, Wire.DeserializerSession session)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)session);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_FadeToAction_Stream_FadeToAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer becomes null; any other is returned as a FadeToAction wrapper from
            // the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FadeToAction>(intPtr);
        }

        /// <summary>
        /// The chained pointer constructor receives a freshly allocated native object, and the body
        /// then runs the native parameterless constructor on it, in that order.
        /// </summary>
        public unsafe FadeToAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeToAction>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            // A null argument array is passed, since the native constructor has no parameters.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe override void SetupInitState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* intPtr = null;
            // The virtual lookup picks the implementation belonging to the object's runtime class,
            // not just this class's method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Adopts an existing native pointer as-is, with no allocation or native constructor call.
        /// </summary>
        public FadeToAction(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Dereferences the object's address plus the field offset as a float, so values go
        /// straight to and from native memory.
        /// </summary>
        public unsafe float _previous
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previous));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previous)) = value;
            }
        }

        /// <summary>
        /// Accessed as a 32-bit int, which must match the native field's size to avoid touching
        /// adjacent fields.
        /// </summary>
        public unsafe int _opacity
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opacity));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opacity)) = value;
            }
        }

        /// <summary>
        /// Follows the same direct-memory pattern as _previous, read and written as a float.
        /// </summary>
        public unsafe float _dist
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dist));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dist)) = value;
            }
        }
    }
}
