/*
 * Wraps a native IL2CPP object of the game class EffectSaveData so managed code can create it,
 * save or load it through native static methods, and read or write its two reference fields. The
 * static constructor resolves the class pointer and the field and method handles once, and the
 * language runs it before any other member of the class is used. Every call below passes object
 * pointers to the runtime's invoke function and rethrows any native exception as a managed one.
 * Field access reads or writes raw memory at offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace BriviVan;

public class EffectSaveData : Il2CppSystem.Object
{
  private static readonly nint NativeFieldInfoPtr_cmds;
  private static readonly nint NativeFieldInfoPtr_uids;
  private static readonly nint NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_EffectSaveData_SerializerSession_0;
  private static readonly nint NativeMethodInfoPtr_Load_Public_Static_EffectSaveData_Stream_EffectSaveData_DeserializerSession_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static EffectSaveData()
  {
    Il2CppClassPointerStore<EffectSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof (BriviVan), nameof (EffectSaveData));
    // Initializing the class runs its native static setup before any of its fields or methods are
    // reached through the handles below.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectSaveData>.NativeClassPtr);
    EffectSaveData.NativeFieldInfoPtr_cmds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSaveData>.NativeClassPtr, nameof (cmds));
    EffectSaveData.NativeFieldInfoPtr_uids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectSaveData>.NativeClassPtr, nameof (uids));
    // Methods are looked up by metadata token instead of by name, so each handle refers to a
    // single native method.
    EffectSaveData.NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSaveData>.NativeClassPtr, 100667137);
    EffectSaveData.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_EffectSaveData_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSaveData>.NativeClassPtr, 100667138);
    EffectSaveData.NativeMethodInfoPtr_Load_Public_Static_EffectSaveData_Stream_EffectSaveData_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSaveData>.NativeClassPtr, 100667139);
    EffectSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectSaveData>.NativeClassPtr, 100667140);
  }

  public static unsafe void Save(Il2CppSystem.IO.Stream stream, EffectSaveData obj, Wire.SerializerSession session)
  {
    IntPtr exc;
    // The slots must follow the native parameter order: stream, then the object, then the session.
    IntPtr* num = stackalloc IntPtr[3];
    *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stream);
    num[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    num[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) session);
    // The method is static, so the instance argument is a zero pointer.
    IL2CPP.il2cpp_runtime_invoke(EffectSaveData.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_EffectSaveData_SerializerSession_0, IntPtr.Zero, (void**) num, out exc);
    // A non-zero exception pointer from the native call is rethrown here as a managed exception;
    // zero means the call succeeded.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  public static unsafe EffectSaveData Load(Il2CppSystem.IO.Stream stream, EffectSaveData obj, Wire.DeserializerSession session)
  {
    IntPtr exc;
    IntPtr* num = stackalloc IntPtr[3];
    *num = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stream);
    num[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    num[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) session);
    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(EffectSaveData.NativeMethodInfoPtr_Load_Public_Static_EffectSaveData_Stream_EffectSaveData_DeserializerSession_0, IntPtr.Zero, (void**) num, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero result becomes null; otherwise the pool supplies the managed wrapper for the returned
    // native pointer.
    return pointer == IntPtr.Zero ? (EffectSaveData) null : Il2CppObjectPool.Get<EffectSaveData>(pointer);
  }

  /// <summary>
  /// The native object is allocated first and wrapped through the pointer constructor, and only
  /// then does the native parameterless constructor run on it.
  /// </summary>
  public unsafe EffectSaveData()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectSaveData>.NativeClassPtr))
  {
    IntPtr exc;
    // The instance pointer cannot be zero here because the object was just allocated, and the
    // constructor takes no arguments, so the argument array is null.
    IL2CPP.il2cpp_runtime_invoke(EffectSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor, as when a pointer
  /// comes back from the runtime.
  /// </summary>
  public EffectSaveData(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe ScriptArray cmds
  {
    get
    {
      // The field's address is the object pointer plus the offset the runtime reports, and the
      // reference stored there is read directly.
      IntPtr num1 = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(EffectSaveData.NativeFieldInfoPtr_cmds));
      IntPtr num2 = *(IntPtr*) num1;
      return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptArray>(num2) : (ScriptArray) null;
    }
    set
    {
      nint pointer = this.Pointer;
      // The store goes through the write-barrier stub so the native garbage collector is told
      // about the new reference, which a plain memory write would not do.
      IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(EffectSaveData.NativeFieldInfoPtr_cmds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  public unsafe Il2CppSystem.Collections.Generic.List<int> uids
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(EffectSaveData.NativeFieldInfoPtr_uids));
      IntPtr num2 = *(IntPtr*) num1;
      // As with cmds, a zero stored pointer is returned as null instead of a wrapper.
      return !(num2 == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2) : (Il2CppSystem.Collections.Generic.List<int>) null;
    }
    set
    {
      nint pointer = this.Pointer;
      IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(EffectSaveData.NativeFieldInfoPtr_uids), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
