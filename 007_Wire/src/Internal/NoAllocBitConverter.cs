/*
 * Exposes a native IL2CPP class to managed code as a proxy. The static constructor resolves the
 * native class handle, runs that class's runtime initializer, and then looks up a handle for the
 * static Utf8 field and for each GetBytes overload. The Utf8 property reads and writes that native
 * field through the IL2CPP runtime, wrapping the returned pointer in a pooled managed object.
 * Every member relies on the static constructor having run first, which the language guarantees
 * before any static member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Wire.Internal;

namespace Wire.Internal
{
    /// <summary>
    /// Abstract, so managed code cannot construct it directly; a proxy of it only wraps an existing
    /// native object pointer.
    /// </summary>
    public abstract class NoAllocBitConverter : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates nothing native and sets up no fields; the base class just keeps the given
        /// pointer.
        /// </summary>
        public NoAllocBitConverter(IntPtr pointer) : base(pointer)
        {
        }
        public static unsafe Il2CppSystem.Text.UTF8Encoding Utf8
        {
            get
            {
                // Starts at zero, and the runtime copies the field's object pointer into it, so an
                // unset field reads back as IntPtr.Zero.
                IntPtr result_ = new();
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Utf8, (void*)&result_);
                // A zero pointer becomes null instead of a wrapper; otherwise the pool supplies
                // the managed wrapper for that native pointer.
                return result_ != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Text.UTF8Encoding>(result_) : null;
            }
            set
            {
                // Converts the assigned encoder to its native object pointer before handing it to
                // the runtime.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Utf8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static NoAllocBitConverter()
        {
            Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.Internal", "NoAllocBitConverter");
            // Runs the native class's static initializer before any field is read, so Utf8 returns
            // its initialized value rather than an empty one.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr);
            // Looked up by name once here; both Utf8 accessors pass this handle to every static
            // get and set.
            NativeFieldInfoPtr_Utf8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr, "Utf8");
            // Tokens tell apart overloads that all share the name GetBytes, so each handle below
            // is resolved by its own token rather than by name.
            NativeMethodInfoPtr_GetBytes_Public_Static_Void_Char_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_GetBytes_Public_Static_Void_Int16_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_GetBytes_Public_Static_Void_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_GetBytes_Public_Static_Void_Int64_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_GetBytes_Public_Static_Void_UInt16_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_GetBytes_Public_Static_Void_UInt32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_GetBytes_Public_Static_Void_UInt64_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_GetBytes_Public_Static_Void_Single_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_GetBytes_Public_Static_Void_Double_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_GetBytes_Internal_Static_Il2CppStructArray_1_Byte_String_SerializerSession_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_GetBytes_Public_Static_Void_DateTime_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoAllocBitConverter>.NativeClassPtr, 100663584);
        }

        /// <summary>
        /// Set once in the static constructor and read by both accessors of the Utf8 property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Utf8;

        /// <summary>
        /// Each method handle is readonly and assigned only in the static constructor, one per
        /// GetBytes overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Static_Void_Char_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Static_Void_Int16_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Static_Void_Int32_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Static_Void_Int64_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Static_Void_UInt16_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Static_Void_UInt32_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Static_Void_UInt64_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Static_Void_Single_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Static_Void_Double_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// The only handle named for an internal overload; the others are named for public ones.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Internal_Static_Il2CppStructArray_1_Byte_String_SerializerSession_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Public_Static_Void_DateTime_Il2CppStructArray_1_Byte_0;
    }
}
