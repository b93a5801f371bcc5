/*
 * Wraps a native IL2CPP value type holding a list of TextProgressEntity items, a float interval
 * and a TextStyle, and exposes its two native instance methods. The static constructor resolves
 * the class, three fields by name and two methods by token before any member is used. Method calls
 * pass the unboxed data pointer and turn a zero result into null. Field accessors work at each
 * field's offset inside the boxed object, using the write barrier only for the reference fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
  [Serializable]
  public sealed class TextProgressContext : Il2CppSystem.ValueType
  {
    private static readonly nint NativeFieldInfoPtr__texts;
    private static readonly nint NativeFieldInfoPtr__interval;
    private static readonly nint NativeFieldInfoPtr__original;
    private static readonly nint NativeMethodInfoPtr_BriviVan_ISerializeToDictionary_ToDictionary_Private_Virtual_Final_New_ScriptDictionary_0;
    private static readonly nint NativeMethodInfoPtr_GetTexts_Public_List_1_TextProgressEntity_0;

    static TextProgressContext()
    {
      // Class init precedes the lookups. The resulting handles and class pointer are shared by
      // every member and by the parameterless constructor.
      Il2CppClassPointerStore<TextProgressContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextProgressContext");
      nint classPtr = Il2CppClassPointerStore<TextProgressContext>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr__texts = IL2CPP.GetIl2CppField(classPtr, "_texts");
      NativeFieldInfoPtr__interval = IL2CPP.GetIl2CppField(classPtr, "_interval");
      NativeFieldInfoPtr__original = IL2CPP.GetIl2CppField(classPtr, "_original");
      NativeMethodInfoPtr_BriviVan_ISerializeToDictionary_ToDictionary_Private_Virtual_Final_New_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667963);
      NativeMethodInfoPtr_GetTexts_Public_List_1_TextProgressEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667964);
    }

    public TextProgressContext(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the resolved class.
    /// </summary>
    public TextProgressContext() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextProgressContext>.NativeClassPtr))
    {
    }

    public unsafe ScriptDictionary BriviVan_ISerializeToDictionary_ToDictionary()
    {
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      // The unboxed pointer is passed because the method runs on the value's own data.
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ISerializeToDictionary_ToDictionary_Private_Virtual_Final_New_ScriptDictionary_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return result == 0 ? null : Il2CppObjectPool.Get<ScriptDictionary>(result);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TextProgressEntity> GetTexts()
    {
      IntPtr exc;
      IntPtr il2CppMethodInfoPtr = NativeMethodInfoPtr_GetTexts_Public_List_1_TextProgressEntity_0;
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Uses the same invocation pattern as the dictionary call. The exception check comes before
      // the pointer is wrapped, so a failed call throws rather than returning null.
      IntPtr ptr1 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exc);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr ptr2 = ptr1;
      // A zero pointer becomes null; otherwise the pooled wrapper for the native list is returned.
      return ptr1 == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<TextProgressEntity>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextProgressEntity>>(ptr2);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TextProgressEntity> _texts
    {
      get
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads the reference stored at the field offset; zero means the native field is null.
        nint fieldValue = *(nint*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texts));
        return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextProgressEntity>>(fieldValue);
      }
      set
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__texts);
        // Stores the list's native pointer, or zero for null, through the write barrier so the
        // collector tracks it.
        IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe float _interval
    {
      get
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The float is read straight from the field address. Because it holds no reference, the
        // setter writes it without a write barrier.
        return *(float*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interval));
      }
      set
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(float*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interval)) = value;
      }
    }

    public unsafe TextStyle _original
    {
      get
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldValue = *(nint*) (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__original));
        // Uses the same null mapping as _texts, wrapping the pooled TextStyle.
        return fieldValue == 0 ? null : Il2CppObjectPool.Get<TextStyle>(fieldValue);
      }
      set
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__original);
        // Stores the style's native pointer, or zero for null, through the write barrier like the
        // list field.
        IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
