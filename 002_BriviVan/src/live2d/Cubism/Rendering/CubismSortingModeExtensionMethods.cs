/*
 * Holds static native method handles for the SortByDepth and SortByOrder extension methods, each
 * taking a CubismSortingMode and returning a boolean.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Live2D.Cubism.Rendering
{
    public static partial class CubismSortingModeExtensionMethods
    {
        private static readonly nint NativeMethodInfoPtr_SortByDepth_Public_Static_Boolean_CubismSortingMode_0;
        private static readonly nint NativeMethodInfoPtr_SortByOrder_Public_Static_Boolean_CubismSortingMode_0;
    }
}
