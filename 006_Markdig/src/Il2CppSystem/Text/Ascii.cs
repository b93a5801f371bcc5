/*
 * Calls two native static IsValid methods through the IL2CPP runtime. Each overload puts its one
 * argument into a one-slot pointer array, invokes the native method with a zero instance pointer,
 * rethrows any native exception as a managed one, and reads the boxed boolean result through its
 * unboxed data pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2CppSystem.Text
{
    public static class Ascii
    {
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Static_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_IsValid_Public_Static_Boolean_ReadOnlySpan_1_Char_0;

        /// <summary>
        /// The managed string is converted to a native string first, because native code cannot
        /// read the managed object.
        /// </summary>
        public unsafe static bool IsValid(this string value)
        {
            nint* param = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(Ascii.NativeMethodInfoPtr_IsValid_Public_Static_Boolean_String_0, System.IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The span argument is passed as the unboxed data pointer of its native object rather than
        /// as the object pointer itself.
        /// </summary>
        public unsafe static bool IsValid(this ReadOnlySpan<char> value)
        {
            nint* param = stackalloc nint[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
            nint exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(Ascii.NativeMethodInfoPtr_IsValid_Public_Static_Boolean_ReadOnlySpan_1_Char_0, System.IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
