/*
 * Mirrors a native four-float tile struct, so values can be copied between managed and native
 * memory unchanged. The static constructor binds the class, its four fields and its conversion to
 * Vector4 in the native runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Live2D.Cubism.Rendering.Masking;

/// <summary>
/// Offsets 0, 4, 8 and 12 pack the four floats into 16 bytes, and this layout must match the native
/// field layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct CubismMaskTile
{
  private static readonly IntPtr NativeFieldInfoPtr_Channel;
  private static readonly IntPtr NativeFieldInfoPtr_Column;
  private static readonly IntPtr NativeFieldInfoPtr_Row;
  private static readonly IntPtr NativeFieldInfoPtr_Size;
  private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4_CubismMaskTile_0;
  [FieldOffset(0)]
  public float Channel;
  [FieldOffset(4)]
  public float Column;
  [FieldOffset(8)]
  public float Row;
  [FieldOffset(12 /*0x0C*/)]
  public float Size;

  static CubismMaskTile()
  {
    Il2CppClassPointerStore<CubismMaskTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering.Masking", nameof (CubismMaskTile));
    // Runs the native class initializer before any field or method handle is looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismMaskTile>.NativeClassPtr);
    CubismMaskTile.NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMaskTile>.NativeClassPtr, nameof (Channel));
    CubismMaskTile.NativeFieldInfoPtr_Column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMaskTile>.NativeClassPtr, nameof (Column));
    CubismMaskTile.NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMaskTile>.NativeClassPtr, nameof (Row));
    CubismMaskTile.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMaskTile>.NativeClassPtr, nameof (Size));
    // The implicit conversion to Vector4 is found by its metadata token rather than by name.
    CubismMaskTile.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4_CubismMaskTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMaskTile>.NativeClassPtr, 100664656 /*0x06000050*/);
  }
}
