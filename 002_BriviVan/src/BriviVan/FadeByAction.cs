/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, its
 * three fields and its method handles once, and each wrapper member then forwards through those
 * cached pointers. Save and Load hand a stream, an instance and a Wire session to native static
 * methods. The parameterless constructor allocates a native object and then runs its native
 * constructor, and SetupInitState dispatches virtually so that a native override runs. The float
 * and int properties read and write the native object's memory at offsets taken from the cached
 * field handles, so their values live in native memory and are not copied.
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
    /// Each instance is a thin handle around a native object pointer, so every property access goes
    /// to that object's memory.
    /// </summary>
    public class FadeByAction : EaseAction
    {
        /// <summary>
        /// Field handle for "_previous", set once in the static constructor and used only to get
        /// the field's byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__previous;

        private static readonly IntPtr NativeFieldInfoPtr__opacity;
    
        private static readonly IntPtr NativeFieldInfoPtr__dist;
        
        /// <summary>
        /// Method handles from here down are resolved by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_FadeByAction_SerializerSession_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_FadeByAction_Stream_FadeByAction_DeserializerSession_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;

        static FadeByAction()
        {
            // The class pointer has to be stored first, because every later lookup and the
            // il2cpp_object_new call in the constructor read it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeByAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "FadeByAction");
            // Runs the native class's static initializer, so native static state exists before any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeByAction>.NativeClassPtr);
            NativeFieldInfoPtr__previous = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeByAction>.NativeClassPtr, "_previous");
            NativeFieldInfoPtr__opacity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeByAction>.NativeClassPtr, "_opacity");
            NativeFieldInfoPtr__dist = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeByAction>.NativeClassPtr, "_dist");
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_FadeByAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeByAction>.NativeClassPtr, 100667673);
            NativeMethodInfoPtr_Load_Public_Static_FadeByAction_Stream_FadeByAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeByAction>.NativeClassPtr, 100667674);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeByAction>.NativeClassPtr, 100667675);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeByAction>.NativeClassPtr, 100667676);
            NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeByAction>.NativeClassPtr, 100667677);
            NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeByAction>.NativeClassPtr, 100667678);
        }

        /// <summary>
        /// Packs the three arguments as native pointers into a stack array in parameter order. It
        /// then invokes the static native method with a zero instance pointer, because a static
        /// method has no receiver.
        /// </summary>
        public unsafe static void Save(Il2CppSystem.IO.Stream stream, FadeByAction obj, Wire.SerializerSession session)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)session);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_FadeByAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, out ex);
            // A native exception captured in ex is rethrown here as a managed exception, so a
            // native failure surfaces to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same argument layout as Save, and the native call returns an object pointer.
        /// </summary>
        public unsafe static FadeByAction Load(Il2CppSystem.IO.Stream stream, FadeByAction obj, Wire.DeserializerSession session)
        {
            IntPtr ex = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stream);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)session);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_FadeByAction_Stream_FadeByAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null. Any other pointer is wrapped as FadeByAction through the
            // object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FadeByAction>(intPtr);
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor first, then
        /// runs the native parameterless constructor on it. The object must exist before its
        /// constructor can receive it as the instance.
        /// </summary>
        public unsafe FadeByAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FadeByAction>.NativeClassPtr))
        {
            IntPtr ex = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public unsafe override void SetupInitState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IntPtr* intPtr = null;
            // Resolves the override for this object's actual native class from the base method
            // handle, so a subclass's SetupInitState runs in place of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running native construction.
        /// </summary>
        public FadeByAction(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each access adds the field offset from il2cpp_field_get_offset to the object's address
        /// and dereferences the result as a float, so a write is visible to native code at once.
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
        /// Read and written as a 32-bit int. The pointer type must match the native field's width,
        /// or neighbouring bytes would be read or overwritten.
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
        /// Uses the same offset-and-dereference pattern as _previous, stored as a float.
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
