/*
 * Holds cached native method pointers for a static helper class. A non-generic overload gets one
 * field. The generic Contains gets a nested generic holder, so each type argument has its own
 * pointer.
 */
#pragma warning disable 1591

namespace Il2CppSystem
{
    public static class IndexOfHelpers
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ContainsAnyExcept_Public_Static_Boolean_ReadOnlySpan_1_Char_Char_Char_Char_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_ReadOnlySpan_1_T_T_0;

        /// <summary>
        /// Each closed form of this class has its own static Pointer, one for each T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_ReadOnlySpan_1_T_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }
    }
}
