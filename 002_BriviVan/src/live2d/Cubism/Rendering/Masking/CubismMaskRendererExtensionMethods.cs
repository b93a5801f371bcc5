/*
 * Forwards an array of mask renderers to a native static method through the IL2CPP runtime and
 * returns the Bounds it computes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Live2D.Cubism.Rendering.Masking
{
    public static partial class CubismMaskRendererExtensionMethods
    {
        /// <summary>
        /// Handle to the native method that GetBounds invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Public_Static_Bounds_Il2CppReferenceArray_1_CubismMaskRenderer_0;
        public static unsafe Bounds GetBounds(
            this Il2CppReferenceArray<CubismMaskRenderer> self)
            {
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(self);
                // IntPtr.Zero is passed as the instance because the target method is static.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBounds_Public_Static_Bounds_Il2CppReferenceArray_1_CubismMaskRenderer_0, IntPtr.Zero, (void**)__args, out var __exception);
                // Any native exception is rethrown here, before the result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native result arrives boxed, so it is unboxed and dereferenced to copy the
                // Bounds out.
                return *(Bounds*)IL2CPP.il2cpp_object_unbox(__result);
            }
    }
}
