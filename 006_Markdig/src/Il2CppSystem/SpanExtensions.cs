/*
 * Holds a cached native method pointer for a static class of character-span helpers.
 */
#pragma warning disable 1591

namespace Il2CppSystem
{
    public static class SpanExtensions
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_StartsWith_Public_Static_Boolean_ReadOnlySpan_1_Char_Char_0;
    }
}
