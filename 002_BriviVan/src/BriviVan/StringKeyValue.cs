/*
 * Wraps a native IL2CPP value type holding two string fields, key and value, so managed code can
 * read and write them and call its native methods. The static constructor resolves the class, the
 * fields and the methods once, and every member below depends on those handles. The instance call
 * passes the unboxed data pointer. The static helpers take a native list and pass their arguments
 * as a pointer array. The field accessors read or write at each field's offset inside the boxed
 * object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
  [Serializable]
  public sealed class StringKeyValue : Il2CppSystem.ValueType
  {
    /// <summary>
    /// These handles are filled in once by the static constructor: fields are looked up by name and
    /// methods by metadata token within the resolved class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_key;
    private static readonly nint NativeFieldInfoPtr_value;
    private static readonly nint NativeMethodInfoPtr_BriviVan_ISerializeToDictionary_ToDictionary_Private_Virtual_Final_New_ScriptDictionary_0;
    private static readonly nint NativeMethodInfoPtr_FindIndex_Public_Static_Int32_List_1_StringKeyValue_String_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Static_Boolean_List_1_StringKeyValue_String_String_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Boolean_List_1_StringKeyValue_0;

    static StringKeyValue()
    {
      // Class init runs before any field or method lookup. The stored class pointer is also what
      // the parameterless constructor allocates from.
      Il2CppClassPointerStore<StringKeyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "StringKeyValue");
      nint classPtr = Il2CppClassPointerStore<StringKeyValue>.NativeClassPtr;
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(classPtr, "key");
      NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
      NativeMethodInfoPtr_BriviVan_ISerializeToDictionary_ToDictionary_Private_Virtual_Final_New_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667959);
      NativeMethodInfoPtr_FindIndex_Public_Static_Int32_List_1_StringKeyValue_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667960);
      NativeMethodInfoPtr_Set_Public_Static_Boolean_List_1_StringKeyValue_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667961);
      NativeMethodInfoPtr_Clear_Public_Static_Boolean_List_1_StringKeyValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667962);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating.
    /// </summary>
    public StringKeyValue(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class resolved in the static constructor.
    /// </summary>
    public StringKeyValue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringKeyValue>.NativeClassPtr))
    {
    }

    public unsafe ScriptDictionary BriviVan_ISerializeToDictionary_ToDictionary()
    {
      // The native method runs on the value's data, so the boxed object pointer is unboxed before
      // the call. A null wrapper throws here instead of reaching native code.
      nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception;
      nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ISerializeToDictionary_ToDictionary_Private_Virtual_Final_New_ScriptDictionary_0, IL2CPP.il2cpp_object_unbox(thisPtr), null, out exception);
      // Any native exception is rethrown as a managed one before the result is used.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero result maps to null; otherwise the pool returns a wrapper for that native
      // dictionary.
      return result == 0 ? null : Il2CppObjectPool.Get<ScriptDictionary>(result);
    }

    public unsafe static int FindIndex(
      Il2CppSystem.Collections.Generic.List<StringKeyValue> @this,
      string key)
    {
      nint exception;
      // The key is converted to a native string and placed with the list pointer in a two-slot
      // argument array, in parameter order. A null list becomes a zero pointer rather than being
      // rejected here.
      var key_il2cpp = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
      nint* ptr = stackalloc nint[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) @this);
      *(ptr + 1) = key_il2cpp;
      // This is a static call, so the instance argument is zero.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindIndex_Public_Static_Int32_List_1_StringKeyValue_String_0, IntPtr.Zero, (void**) ptr, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The native int comes back boxed and is read through the unboxed pointer, only after the
      // exception check has passed.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static bool Set(
      Il2CppSystem.Collections.Generic.List<StringKeyValue> @this,
      string key,
      string value)
    {
      nint exception;
      // Arguments go in the order list, key, value to match the native signature. Swapping the
      // last two slots would pass the value as the key.
      var key_il2cpp = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
      var value_il2cpp = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      nint* ptr = stackalloc nint[3];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) @this);
      *(ptr + 1) = key_il2cpp;
      *(ptr + 2) = value_il2cpp;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Static_Boolean_List_1_StringKeyValue_String_String_0, IntPtr.Zero, (void**) ptr, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The boxed native boolean is unboxed and read as the result.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe static bool Clear(
      Il2CppSystem.Collections.Generic.List<StringKeyValue> @this)
    {
      nint exception;
      nint* ptr = stackalloc nint[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) @this);
      // Follows the same static pattern as FindIndex, with the list as the only argument.
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Boolean_List_1_StringKeyValue_0, IntPtr.Zero, (void**) ptr, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe string key
    {
      get
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field address is the boxed object pointer plus the native field offset. The native
        // string reference stored there is converted to a managed string on each read.
        nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
        return IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
      }
      set
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
        // A native string is created from the managed value and stored through the write-barrier
        // stub, so the garbage collector sees the new reference.
        IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe string value
    {
      get
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
        return IL2CPP.Il2CppStringToManaged(*(nint*) fieldPtr);
      }
      set
      {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
        IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
