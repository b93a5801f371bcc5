/*
 * Declares the native method handle for a static check on whether an int is a power of two.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Live2D.Cubism.Rendering.Masking;

public static partial class IntExtensionMethods
{
  private static readonly IntPtr NativeMethodInfoPtr_IsPowerOfTwo_Public_Static_Boolean_Int32_0;
}
