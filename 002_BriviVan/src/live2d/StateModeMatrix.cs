/*
 * Exposes the native IL2CPP class live2d.StateModeMatrix to managed code. The static constructor
 * looks up the class, its fields by name and its methods by token once, and every member afterward
 * works through those cached handles. Instance properties read and write the six float
 * coefficients and the two int fields directly in the native object's memory, at offsets the
 * runtime reports. The static int constants are copied out of the class's static storage. The
 * method wrappers put their arguments into a pointer array, call il2cpp_runtime_invoke on this
 * object and turn any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace live2d
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, and all state lives in native memory,
    /// so every wrapper around one pointer sees the same values.
    /// </summary>
    public class StateModeMatrix : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once by the static constructor. The getters and setters pass them
        /// to the runtime to find either static storage or an instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MODE_UNKNOWN;
        private static readonly IntPtr NativeFieldInfoPtr_MODE_IDENTITY;
        private static readonly IntPtr NativeFieldInfoPtr_MODE_TRANSLATION;
        private static readonly IntPtr NativeFieldInfoPtr_STATE_IDENTITY;
        private static readonly IntPtr NativeFieldInfoPtr_STATE_TRANSLATE;
        private static readonly IntPtr NativeFieldInfoPtr_STATE_SCALE;
        private static readonly IntPtr NativeFieldInfoPtr_STATE_SHEAR;
        private static readonly IntPtr NativeFieldInfoPtr_m00;
        private static readonly IntPtr NativeFieldInfoPtr_m10;
        private static readonly IntPtr NativeFieldInfoPtr_m01;
        private static readonly IntPtr NativeFieldInfoPtr_m11;
        private static readonly IntPtr NativeFieldInfoPtr_m02;
        private static readonly IntPtr NativeFieldInfoPtr_m12;
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_mode;
        /// <summary>
        /// Method handles are also set once in the static constructor, and each wrapper method
        /// hands its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformPoints_Internal_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFromArray_Internal_Void_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Internal_Void_StateModeMatrix_StateModeMatrix_Single_StateModeMatrix_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyToArray_Internal_Void_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_TransformArray_Internal_Void_Il2CppStructArray_1_Single_0;
        /// <summary>
        /// This runs before the first use of any member of the class, so every handle above is set
        /// before a property or method needs it.
        /// </summary>
        static StateModeMatrix()
        {
            // The class pointer must be stored first, because every later lookup in this
            // constructor takes it as its first argument.
            Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "StateModeMatrix");
            // This runs the native class's static initialization, so the constants read by the
            // static getters hold their set values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr);
            // Fields are found by their native name, so these strings must match those names
            // exactly.
            NativeFieldInfoPtr_MODE_UNKNOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "MODE_UNKNOWN");
            NativeFieldInfoPtr_MODE_IDENTITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "MODE_IDENTITY");
            NativeFieldInfoPtr_MODE_TRANSLATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "MODE_TRANSLATION");
            NativeFieldInfoPtr_STATE_IDENTITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "STATE_IDENTITY");
            NativeFieldInfoPtr_STATE_TRANSLATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "STATE_TRANSLATE");
            NativeFieldInfoPtr_STATE_SCALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "STATE_SCALE");
            NativeFieldInfoPtr_STATE_SHEAR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "STATE_SHEAR");
            NativeFieldInfoPtr_m00 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "m00");
            NativeFieldInfoPtr_m10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "m10");
            NativeFieldInfoPtr_m01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "m01");
            NativeFieldInfoPtr_m11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "m11");
            NativeFieldInfoPtr_m02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "m02");
            NativeFieldInfoPtr_m12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "m12");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "state");
            NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, "mode");
            // Methods are resolved by the numeric token, not by name, so the token alone decides
            // which native method each handle refers to.
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr__ctor_Internal_Void_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_TransformPoints_Internal_Void_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_UpdateState_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr_SetFromArray_Internal_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_Interpolate_Internal_Void_StateModeMatrix_StateModeMatrix_Single_StateModeMatrix_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_CopyToArray_Internal_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_TransformArray_Internal_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr, 100663644);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs
        /// the native parameterless constructor on that object.
        /// </summary>
        public unsafe StateModeMatrix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateModeMatrix>.NativeClassPtr))
        {
            IntPtr exc;
            // A null argument array fits a native method that takes no parameters.
            void** ptr = null;
            // An exception thrown in native code comes back through exc instead of unwinding. The
            // next line rethrows it as a managed exception; without that check, native failures
            // would pass unnoticed.
            IL2CPP.il2cpp_runtime_invoke(StateModeMatrix.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native UpdateState with no arguments. Any change it makes to the fields
        /// below is made in native memory and shows at once through their getters.
        /// </summary>
        public unsafe void UpdateState()
        {
            // Checks that this wrapper has a native object before the call is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(StateModeMatrix.NativeMethodInfoPtr_UpdateState_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the array by reference, so the native method works on the same array memory that
        /// values wraps.
        /// </summary>
        public unsafe void SetFromArray(Il2CppStructArray<float> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer slot on the stack holds the argument, and a reference-type argument goes
            // in as the object pointer itself. A null values becomes a zero pointer, and native
            // code decides how that is handled.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
            IL2CPP.il2cpp_runtime_invoke(StateModeMatrix.NativeMethodInfoPtr_SetFromArray_Internal_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same call pattern as SetFromArray. Because the array is passed by reference,
        /// whatever the native method writes into it can be read through values after the call,
        /// with no copying on the managed side.
        /// </summary>
        public unsafe void CopyToArray(Il2CppStructArray<float> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
            IL2CPP.il2cpp_runtime_invoke(StateModeMatrix.NativeMethodInfoPtr_CopyToArray_Internal_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same single-argument pattern. Any change native code makes to the elements is
        /// visible through values once the call returns.
        /// </summary>
        public unsafe void TransformArray(Il2CppStructArray<float> values)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
            IL2CPP.il2cpp_runtime_invoke(StateModeMatrix.NativeMethodInfoPtr_TransformArray_Internal_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running a native constructor.
        /// The public constructor chains here with a freshly allocated pointer.
        /// </summary>
        public StateModeMatrix(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each get copies the current int from the native class's static storage into a local, and
        /// nothing is cached on the managed side.
        /// </summary>
        public static unsafe int MODE_UNKNOWN
        {
            get
            {
                int result;
                // The runtime writes the field's 4 bytes into result through this pointer, which
                // is why result needs no initial value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MODE_UNKNOWN, (void*)(&result));
                return result;
            }
        }

        public static unsafe int MODE_IDENTITY
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MODE_IDENTITY, (void*)(&result));
                return result;
            }
        }

        public static unsafe int MODE_TRANSLATION
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MODE_TRANSLATION, (void*)(&result));
                return result;
            }
        }

        public static unsafe int STATE_IDENTITY
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_IDENTITY, (void*)(&result));
                return result;
            }
        }

        public static unsafe int STATE_TRANSLATE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_TRANSLATE, (void*)(&result));
                return result;
            }
        }

        public static unsafe int STATE_SCALE
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_SCALE, (void*)(&result));
                return result;
            }
        }

        public static unsafe int STATE_SHEAR
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STATE_SHEAR, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The getter adds the field's byte offset to the object's address and reads a float in
        /// place. For example, if the runtime reports offset 16, the value is the 4 bytes starting
        /// 16 bytes past the start of the object.
        /// </summary>
        public unsafe float m00
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m00));
                return *(float*)((void*)arg);
            }
            // Writes go straight into native memory with no write barrier. A float holds no object
            // reference, so the garbage collector has nothing to track.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m00)) = value;
            }
        }

        public unsafe float m10
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m10));
                return *(float*)((void*)arg);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m10)) = value;
            }
        }

        public unsafe float m01
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m01));
                return *(float*)((void*)arg);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m01)) = value;
            }
        }

        public unsafe float m11
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m11));
                return *(float*)((void*)arg);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m11)) = value;
            }
        }

        /// <summary>
        /// m02 and m12 use the same in-place float access as m00. Each access asks the runtime for
        /// the offset of its own field again.
        /// </summary>
        public unsafe float m02
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m02));
                return *(float*)((void*)arg);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m02)) = value;
            }
        }

        public unsafe float m12
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m12));
                return *(float*)((void*)arg);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m12)) = value;
            }
        }

        /// <summary>
        /// state and mode are ints read and written in place, like the float fields. The setters
        /// store any int without checking it against the STATE_ or MODE_ constants.
        /// </summary>
        public unsafe int state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                return *(int*)((void*)arg);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        public unsafe int mode
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
                return *(int*)((void*)arg);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
            }
        }
    }
}
