/*
 * Exposes two generic extension calls on a native array of components that forward into the IL2CPP
 * runtime. Each call packs the array pointer as its only argument and invokes the native static
 * method whose handle is kept, per type argument, in a small nested holder class. It then rethrows
 * any native exception and wraps the returned native array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Live2D.Cubism.Framework;

public static partial class ComponentExtensionMethods
{
  private static readonly IntPtr NativeMethodInfoPtr_GetComponentsMany_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddComponentEach_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0;

  /// <summary>
  /// The call passes a null instance pointer because the target is static, and the result array is
  /// typed by T.
  /// </summary>
  public static unsafe Il2CppArrayBase<T> GetComponentsMany<T>(
    this Il2CppReferenceArray<Component> self)
    where T : Component
  {
    IntPtr exceptionPtr;
    void** args = stackalloc void*[1];
    args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ComponentExtensionMethods.MethodInfoStoreGeneric_GetComponentsMany_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0<T>.Pointer, IntPtr.Zero, (void**) args, out exceptionPtr);
    // The native exception is raised as a managed one before the result pointer is used, so a
    // failed call never returns a wrapped array.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(num);
  }

  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public static unsafe Il2CppArrayBase<T> AddComponentEach<T>(
    this Il2CppReferenceArray<Component> self)
    where T : Component
  {
    IntPtr exceptionPtr;
    void** args = stackalloc void*[1];
    args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) self);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ComponentExtensionMethods.MethodInfoStoreGeneric_AddComponentEach_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0<T>.Pointer, IntPtr.Zero, (void**) args, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(num);
  }

  private sealed partial class MethodInfoStoreGeneric_GetComponentsMany_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0<T>
  {
    /// <summary>
    /// Static fields of a generic class are separate for each closed type, so each T keeps its own
    /// method handle.
    /// </summary>
    internal static IntPtr Pointer;
  }

  private sealed partial class MethodInfoStoreGeneric_AddComponentEach_Public_Static_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_Component_0<T>
  {
    internal static IntPtr Pointer;
  }
}
