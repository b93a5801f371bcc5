/*
 * Wraps a native pool object that hands out mask tiles and takes them back. Its static constructor
 * resolves the class, runs its initializer, and caches handles for two auto-property backing
 * fields and nine methods, and the members below depend on these handles. The property accessors
 * and ReturnTiles invoke native methods and turn any native exception into a managed one. The
 * underscore-named properties instead read and write the backing fields directly at their native
 * offsets, which skips the native accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Live2D.Cubism.Rendering.Masking;

/// <summary>
/// Instances are thin handles over a native object, and the pool's state lives in native memory
/// rather than in this wrapper.
/// </summary>
public sealed class CubismMaskTilePool : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr__Subdivisions_k__BackingField;
  private static readonly IntPtr NativeFieldInfoPtr__Slots_k__BackingField;
  private static readonly IntPtr NativeMethodInfoPtr_get_Subdivisions_Private_get_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Subdivisions_Private_set_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Private_get_Il2CppStructArray_1_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Slots_Private_set_Void_Il2CppStructArray_1_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_AcquireTiles_Public_Il2CppStructArray_1_CubismMaskTile_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_ReturnTiles_Public_Void_Il2CppStructArray_1_CubismMaskTile_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToTile_Private_CubismMaskTile_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToIndex_Private_Int32_CubismMaskTile_0;

  static CubismMaskTilePool()
  {
    Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering.Masking", "CubismMaskTilePool");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr);
    // Backing fields are looked up by their exact native names, angle brackets included.
    CubismMaskTilePool.NativeFieldInfoPtr__Subdivisions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr, "<Subdivisions>k__BackingField");
    CubismMaskTilePool.NativeFieldInfoPtr__Slots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr, "<Slots>k__BackingField");
    // Accessors and methods, including the private ones and the two-int constructor, are found by
    // metadata token.
    CubismMaskTilePool.NativeMethodInfoPtr_get_Subdivisions_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr, 100664657 /*0x06000051*/);
    CubismMaskTilePool.NativeMethodInfoPtr_set_Subdivisions_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr, 100664658 /*0x06000052*/);
    CubismMaskTilePool.NativeMethodInfoPtr_get_Slots_Private_get_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr, 100664659 /*0x06000053*/);
    CubismMaskTilePool.NativeMethodInfoPtr_set_Slots_Private_set_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr, 100664660 /*0x06000054*/);
    CubismMaskTilePool.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr, 100664661 /*0x06000055*/);
    CubismMaskTilePool.NativeMethodInfoPtr_AcquireTiles_Public_Il2CppStructArray_1_CubismMaskTile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr, 100664662 /*0x06000056*/);
    CubismMaskTilePool.NativeMethodInfoPtr_ReturnTiles_Public_Void_Il2CppStructArray_1_CubismMaskTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr, 100664663 /*0x06000057*/);
    CubismMaskTilePool.NativeMethodInfoPtr_ToTile_Private_CubismMaskTile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr, 100664664 /*0x06000058*/);
    CubismMaskTilePool.NativeMethodInfoPtr_ToIndex_Private_Int32_CubismMaskTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMaskTilePool>.NativeClassPtr, 100664665 /*0x06000059*/);
  }

  public unsafe int Subdivisions
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get
    {
      IntPtr exceptionPtr;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CubismMaskTilePool.NativeMethodInfoPtr_get_Subdivisions_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      // The native call returns the int boxed as an object, so its payload is unboxed and read as
      // an int.
      return *(int*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public unsafe Il2CppStructArray<bool> Slots
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get
    {
      IntPtr exceptionPtr;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CubismMaskTilePool.NativeMethodInfoPtr_get_Slots_Private_get_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
      IntPtr pointer = num;
      // A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool, which
      // may reuse an existing wrapper for the same native array.
      Il2CppStructArray<bool> objectOrNull = num == IntPtr.Zero ? (Il2CppStructArray<bool>) null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer);
      return objectOrNull;
    }
    // The setter goes through the native set accessor, so any logic in that accessor runs, unlike
    // a write to _Slots_k__BackingField.
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set
    {
      IntPtr exceptionPtr;
      void** args = stackalloc void*[1];
      // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null array is passed on
      // as a zero pointer.
      args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CubismMaskTilePool.NativeMethodInfoPtr_set_Slots_Private_set_Void_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
  }

  /// <summary>
  /// Hands a tile array back to the native pool by passing its native pointer as the single
  /// argument.
  /// </summary>
  [MethodImpl(MethodImplOptions.AggressiveInlining)]
  public unsafe void ReturnTiles(Il2CppStructArray<CubismMaskTile> tiles)
  {
    IntPtr exceptionPtr;
    void** args = stackalloc void*[1];
    args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) tiles);
    // The native method returns nothing useful, so the result pointer is ignored and only the
    // exception is checked.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CubismMaskTilePool.NativeMethodInfoPtr_ReturnTiles_Public_Void_Il2CppStructArray_1_CubismMaskTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
  }

  /// <summary>
  /// Used to wrap an existing native pool pointer, and it creates no native object.
  /// </summary>
  public CubismMaskTilePool(IntPtr pointer) : base(pointer)
  {
  }

  /// <summary>
  /// Reads the raw backing int at the field's native offset, so no accessor code runs. The offset
  /// is fetched from the runtime on every access.
  /// </summary>
  public unsafe int _Subdivisions_k__BackingField
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get
    {
      return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CubismMaskTilePool.NativeFieldInfoPtr__Subdivisions_k__BackingField));
    }
    // An int holds no object reference, so it is stored directly without a write barrier.
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set
    {
      *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(CubismMaskTilePool.NativeFieldInfoPtr__Subdivisions_k__BackingField)) = value;
    }
  }

  public unsafe Il2CppStructArray<bool> _Slots_k__BackingField
  {
    [MethodImpl(MethodImplOptions.AggressiveInlining)] get
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CubismMaskTilePool.NativeFieldInfoPtr__Slots_k__BackingField);
      // The field holds a pointer to the native array, which is dereferenced before wrapping. A
      // zero pointer maps to null, as in Slots.
      IntPtr pointer = *(IntPtr*) intPtr;
      Il2CppStructArray<bool> objectOrNull = pointer == IntPtr.Zero ? (Il2CppStructArray<bool>) null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(pointer);
      return objectOrNull;
    }
    [MethodImpl(MethodImplOptions.AggressiveInlining)] set
    {
      IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Storing a reference goes through the runtime's write-barrier stub so the garbage collector
      // sees the new pointer, and a null value is stored as zero.
      IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(CubismMaskTilePool.NativeFieldInfoPtr__Slots_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
