/*
 * Calls the native GetMeshRendererBounds with the renderer array as its only argument, rethrows
 * any native exception as a managed one, and copies the returned Bounds out of its boxed form.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Live2D.Cubism.Rendering
{
    public static partial class ArrayExtensionMethods
    {
        /// <summary>
        /// Set by the static constructor in ArrayExtensionMethods.StaticConstructor.cs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMeshRendererBounds_Public_Static_Bounds_Il2CppReferenceArray_1_CubismRenderer_0;
        public unsafe static UnityEngine.Bounds GetMeshRendererBounds(this Il2CppReferenceArray<CubismRenderer> self)
        {
            IntPtr exception;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(self);
            // The method is static, so the instance pointer passed is IntPtr.Zero.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMeshRendererBounds_Public_Static_Bounds_Il2CppReferenceArray_1_CubismRenderer_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The struct result arrives boxed, so it is unboxed to a pointer and dereferenced to
            // copy the value out.
            return *(UnityEngine.Bounds*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
}
