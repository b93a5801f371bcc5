/*
 * Binds a native Rune struct whose only instance data is an unsigned 32-bit value at offset 0. The
 * static constructor runs once before any member is used. It resolves the native class, runs
 * native class initialization, and then stores a field handle and 24 method handles. Only the two
 * static getters shown invoke anything. Each passes a null argument array and a zero instance
 * pointer, rethrows native exceptions, and converts the returned pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Il2CppSystem.Text
{

    /// <summary>
    /// With explicit layout, this struct has the same byte layout as the native value. That lets an
    /// unboxed native pointer be read directly as a Rune, as ReplacementChar does.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Rune
    {
        /// <summary>
        /// Native field handle for _value, looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__value;
        /// <summary>
        /// Native method handles are looked up by metadata token in the static constructor. Each
        /// name records the method's visibility, return type and parameter types, so overloads get
        /// separate handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AsciiCharInfo_Private_Static_get_ReadOnlySpan_1_Byte_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Char_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_UInt32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Rune_Rune_0;
        private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Rune_Char_0;
        private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Rune_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsAscii_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsBmp_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ReplacementChar_Public_Static_get_Rune_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Rune_0;
        private static readonly nint NativeMethodInfoPtr_DecodeFromUtf16_Public_Static_OperationStatus_ReadOnlySpan_1_Char_byref_Rune_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Rune_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_Char_byref_Rune_0;
        private static readonly nint NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_Char_Char_byref_Rune_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeCreate_Internal_Static_Rune_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetUnicodeCategory_Public_Static_UnicodeCategory_Rune_0;
        private static readonly nint NativeMethodInfoPtr_GetUnicodeCategoryNonAscii_Private_Static_UnicodeCategory_Rune_0;
        private static readonly nint NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0;

        /// <summary>
        /// Raw scalar held at offset 0, which mirrors the native field, so a copied native value
        /// needs no conversion.
        /// </summary>
        [FieldOffset(0)]
        public readonly uint _value;

        /// <summary>
        /// The class pointer must be stored first, because class initialization and every lookup
        /// below use it. Native initialization runs before any handle is fetched, so native static
        /// state exists before the first call. The tokens run consecutively from 100663334 to
        /// 100663357, one per handle in declaration order. Changing the order of these assignments
        /// without changing the tokens would bind the wrong methods.
        /// </summary>
        static Rune()
        {
            Il2CppClassPointerStore<Rune>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "System.Text", "Rune");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rune>.NativeClassPtr);
            NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rune>.NativeClassPtr, "_value");
            NativeMethodInfoPtr_get_AsciiCharInfo_Private_Static_get_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr__ctor_Private_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Rune_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Rune_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_op_Explicit_Public_Static_Rune_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_get_IsAscii_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_get_IsBmp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_get_ReplacementChar_Public_Static_get_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_DecodeFromUtf16_Public_Static_OperationStatus_ReadOnlySpan_1_Char_byref_Rune_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_Char_byref_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_Char_Char_byref_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_UnsafeCreate_Internal_Static_Rune_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_GetUnicodeCategory_Public_Static_UnicodeCategory_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_GetUnicodeCategoryNonAscii_Private_Static_UnicodeCategory_Rune_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rune>.NativeClassPtr, 100663357);
        }

        /// <summary>
        /// This getter takes no arguments, so the argument array is null. The pointer returned by
        /// the invoke is passed straight to the span's constructor.
        /// </summary>
        public static unsafe ReadOnlySpan<byte> AsciiCharInfo
        {
            get
            {
                nint* param = null;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(Rune.NativeMethodInfoPtr_get_AsciiCharInfo_Private_Static_get_ReadOnlySpan_1_Byte_0, System.IntPtr.Zero, (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return new(ret);
            }
        }

        /// <summary>
        /// The invoke returns a boxed Rune. Unboxing gives a pointer to its 4 bytes, and
        /// dereferencing copies them into a managed Rune, which depends on the explicit layout
        /// above.
        /// </summary>
        public static unsafe Rune ReplacementChar
        {
            get
            {
                nint* param = null;
                nint exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(Rune.NativeMethodInfoPtr_get_ReplacementChar_Public_Static_get_Rune_0, System.IntPtr.Zero, (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Rune*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
    }
}
