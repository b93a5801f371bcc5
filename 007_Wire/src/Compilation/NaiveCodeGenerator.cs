/*
 * Exposes a native Wire serializer-building type and its nested helper types to managed code by
 * forwarding each call and field access through the IL2CPP runtime. Each type's static constructor
 * resolves its native class, then caches field and method handles that the wrappers later pass to
 * il2cpp_runtime_invoke or use to compute field offsets. Method wrappers marshal their arguments
 * into a stack array of native pointers, invoke the native method, rethrow any native exception,
 * and turn a returned pointer into a pooled managed wrapper or null. The nested types keep their
 * state only in native fields, and they locate themselves through the outer class pointer, so that
 * pointer must be resolved first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Wire.ValueSerializers;

namespace Wire.Compilation;

/// <summary>
/// Holds no managed state of its own; each instance refers to a native object through the pointer
/// kept by its base, and every method body here forwards to native code.
/// </summary>
public class NaiveCodeGenerator : Il2CppSystem.Object
{
  /// <summary>
  /// Method handle for the native BuildSerializer, set once by the static constructor and passed to
  /// il2cpp_runtime_invoke on every call.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_BuildSerializer_Public_Virtual_Final_New_Void_Serializer_ObjectSerializer_0;
  /// <summary>
  /// Handle for the native method behind GetFieldsReader.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetFieldsReader_Private_ObjectReader_Serializer_Il2CppReferenceArray_1_FieldInfo_Type_0;
  /// <summary>
  /// Handle for a native method taking a Serializer, a field sequence and an int by reference,
  /// resolved alongside the others.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_GetFieldsWriter_Private_ObjectWriter_Serializer_IEnumerable_1_FieldInfo_byref_Int32_0;
  /// <summary>
  /// Handle for the native parameterless constructor, which the default constructor runs after
  /// allocation.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Order matters here: the class pointer must be stored before the token lookups, because each
  /// lookup is made against that class.
  /// </summary>
  static NaiveCodeGenerator()
  {
    // Finds the native class by image name, namespace and type name and stores it in the shared
    // per-type store, which the nested types below also read to locate themselves.
    Il2CppClassPointerStore<NaiveCodeGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.Compilation", nameof (NaiveCodeGenerator));
    // Runs the native class's own static initialisation before any method is resolved or invoked,
    // so native statics are ready by the first call.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NaiveCodeGenerator>.NativeClassPtr);
    // Methods are resolved by metadata token rather than by name, so each handle is tied to the
    // exact native method that token identifies; the numbers are used as given.
    NaiveCodeGenerator.NativeMethodInfoPtr_BuildSerializer_Public_Virtual_Final_New_Void_Serializer_ObjectSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator>.NativeClassPtr, 100663629);
    NaiveCodeGenerator.NativeMethodInfoPtr_GetFieldsReader_Private_ObjectReader_Serializer_Il2CppReferenceArray_1_FieldInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator>.NativeClassPtr, 100663630);
    NaiveCodeGenerator.NativeMethodInfoPtr_GetFieldsWriter_Private_ObjectWriter_Serializer_IEnumerable_1_FieldInfo_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator>.NativeClassPtr, 100663631);
    NaiveCodeGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator>.NativeClassPtr, 100663632);
  }

  /// <summary>
  /// Forwards to the native method with the two arguments in declaration order. The return type is
  /// void, so only the exception slot is checked afterwards. Either argument may be null; it is
  /// then passed as a zero pointer, and the native method decides how to treat it.
  /// </summary>
  public virtual unsafe void BuildSerializer(Serializer serializer, ObjectSerializer objectSerializer)
  {
    // Checks up front that this wrapper still refers to a native object; a null pointer throws
    // here, before any argument is marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    // A two-slot stack buffer holds the argument pointers; it needs no freeing and is released
    // when the method returns.
    IntPtr* args = stackalloc IntPtr[2];
    // Null arguments become IntPtr.Zero instead of throwing, unlike the NotNull conversion applied
    // to the instance.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) serializer);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) objectSerializer);
    // The exception out-parameter starts as zero and is set to the native exception object if the
    // native method throws.
    IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.NativeMethodInfoPtr_BuildSerializer_Public_Virtual_Final_New_Void_Serializer_ObjectSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
    // Converts a non-zero exception pointer into a managed exception; with zero it returns
    // normally and the call counts as succeeded.
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Same calling pattern with three arguments in the order serializer, field array, type,
  /// returning the native result as an ObjectReader. An empty or null fields array is passed
  /// through unchanged; what happens then is decided by the native method.
  /// </summary>
  public unsafe ObjectReader GetFieldsReader(Serializer serializer, Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo> fields, Il2CppSystem.Type type)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[3];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) serializer);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) fields);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) type);
    // The value returned by il2cpp_runtime_invoke is the pointer to the native object the method
    // produced.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.NativeMethodInfoPtr_GetFieldsReader_Private_ObjectReader_Serializer_Il2CppReferenceArray_1_FieldInfo_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
    // A zero result maps to null, so callers must handle a null reader; otherwise the object pool
    // supplies a wrapper for that pointer.
    return result != IntPtr.Zero ? Il2CppObjectPool.Get<ObjectReader>(result) : (ObjectReader) null;
  }

  /// <summary>
  /// Allocates a fresh native object through the pointer constructor first, then runs the native
  /// parameterless constructor on it; skipping the second step would leave an allocated object
  /// whose native constructor never ran.
  /// </summary>
  public unsafe NaiveCodeGenerator()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NaiveCodeGenerator>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    void** args = (void**) null;
    // The constructor takes no arguments, so a null argument array is passed.
    IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), args, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any native constructor; used
  /// when a pointer already exists, such as one returned from a native call.
  /// </summary>
  public NaiveCodeGenerator(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Mirrors a native nested type whose fields hold a serializer, a type, a buffer size, a field
  /// array and a reader array, with two forwarding methods. The attribute records the native nested
  /// name that this wrapper stands for.
  /// </summary>
  [ObfuscatedName("Wire.Compilation.NaiveCodeGenerator+<>c__DisplayClass1_0")]
  public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handle, used only to ask the runtime for the field's byte offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_serializer;
    private static readonly IntPtr NativeFieldInfoPtr_type;
    private static readonly IntPtr NativeFieldInfoPtr_preallocatedBufferSize;
    private static readonly IntPtr NativeFieldInfoPtr_fields;
    /// <summary>
    /// Handle for the native array of ObjectReader.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_readers;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the native method that takes a FieldInfo and returns a ValueSerializer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__GetFieldsReader_b__0_Internal_ValueSerializer_FieldInfo_0;
    /// <summary>
    /// Handle for the native method that takes a stream and a DeserializerSession and returns an
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__GetFieldsReader_b__2_Internal_Object_Stream_DeserializerSession_0;

    /// <summary>
    /// Runs once before first use; fields are resolved by name and methods by token, all against
    /// the class pointer stored first.
    /// </summary>
    static __c__DisplayClass1_0()
    {
      // Resolved as a nested type of the outer class, so the outer class pointer must already be
      // stored when this runs.
      Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NaiveCodeGenerator>.NativeClassPtr, "<>c__DisplayClass1_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass1_0>.NativeClassPtr);
      // Fields are looked up by name, so these strings must match the native field names exactly.
      NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass1_0>.NativeClassPtr, "serializer");
      NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass1_0>.NativeClassPtr, "type");
      NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_preallocatedBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass1_0>.NativeClassPtr, "preallocatedBufferSize");
      NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass1_0>.NativeClassPtr, "fields");
      NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_readers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass1_0>.NativeClassPtr, "readers");
      NaiveCodeGenerator.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass1_0>.NativeClassPtr, 100663633);
      NaiveCodeGenerator.__c__DisplayClass1_0.NativeMethodInfoPtr__GetFieldsReader_b__0_Internal_ValueSerializer_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass1_0>.NativeClassPtr, 100663634);
      NaiveCodeGenerator.__c__DisplayClass1_0.NativeMethodInfoPtr__GetFieldsReader_b__2_Internal_Object_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass1_0>.NativeClassPtr, 100663635);
    }

    /// <summary>
    /// Reference-typed field accessor that reads and writes the native slot directly rather than
    /// calling a native method.
    /// </summary>
    public unsafe Serializer serializer
    {
      get
      {
        // The slot address is the object's base plus the field's offset; for an object at 0x1000
        // with an offset of 0x10 the slot is at 0x1010.
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_serializer));
        // The slot holds a raw pointer to the referenced native object.
        IntPtr pointer = *(IntPtr*) fieldAddress;
        // A zero slot reads as null; otherwise a pooled wrapper for the stored pointer is
        // returned.
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Serializer>(pointer) : (Serializer) null;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Stores through the write-barrier stub rather than a plain pointer write, so the garbage
        // collector is told about the new reference; a null value is stored as zero.
        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_serializer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same read and write pattern as serializer, for the stored Il2CppSystem.Type.
    /// </summary>
    public unsafe Il2CppSystem.Type type
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_type));
        IntPtr pointer = *(IntPtr*) fieldAddress;
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer) : (Il2CppSystem.Type) null;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_type)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Value-typed field: read and written as a plain 32-bit integer at its offset.
    /// </summary>
    public unsafe int preallocatedBufferSize
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_preallocatedBufferSize));
        // No null check or pooling is needed, because the slot holds the integer itself rather
        // than a pointer.
        return *(int*) fieldAddress;
      }
      // Written without a write barrier, since an int is not a reference the collector tracks.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_preallocatedBufferSize)) = value;
      }
    }

    /// <summary>
    /// Field array accessor, of the same array type that GetFieldsReader takes; null when the
    /// native slot is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo> fields
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_fields));
        IntPtr pointer = *(IntPtr*) fieldAddress;
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo>>(pointer) : (Il2CppReferenceArray<Il2CppSystem.Reflection.FieldInfo>) null;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_fields)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reader array accessor; null when the native slot is zero, otherwise a wrapper over the
    /// native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<ObjectReader> readers
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_readers));
        IntPtr pointer = *(IntPtr*) fieldAddress;
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectReader>>(pointer) : (Il2CppReferenceArray<ObjectReader>) null;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass1_0.NativeFieldInfoPtr_readers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same allocate-then-construct sequence as the outer default constructor, using this type's
    /// class pointer and constructor handle.
    /// </summary>
    public unsafe __c__DisplayClass1_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass1_0>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      void** args = (void**) null;
      IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards one FieldInfo to the native method with this object as receiver and returns its
    /// ValueSerializer, or null for a zero result; a null field is passed as a zero pointer.
    /// </summary>
    public unsafe ValueSerializer _GetFieldsReader_b__0(Il2CppSystem.Reflection.FieldInfo field)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) field);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c__DisplayClass1_0.NativeMethodInfoPtr__GetFieldsReader_b__0_Internal_ValueSerializer_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<ValueSerializer>(result) : (ValueSerializer) null;
    }

    /// <summary>
    /// Forwards a stream and a DeserializerSession in that order and returns the native result,
    /// typed only as Il2CppSystem.Object, so callers cast it themselves; a zero pointer becomes
    /// null.
    /// </summary>
    public unsafe Il2CppSystem.Object _GetFieldsReader_b__2(Il2CppSystem.IO.Stream stream, DeserializerSession session)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) session);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c__DisplayClass1_0.NativeMethodInfoPtr__GetFieldsReader_b__2_Internal_Object_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : (Il2CppSystem.Object) null;
    }

    public __c__DisplayClass1_0(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Writer-side nested type with a serializer, an int buffer size and a writer array, plus two
  /// forwarding methods; the attribute records its native nested name.
  /// </summary>
  [ObfuscatedName("Wire.Compilation.NaiveCodeGenerator+<>c__DisplayClass2_0")]
  public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_serializer;
    /// <summary>
    /// The native field name carries a leading underscore ("_preallocatedBufferSize"), unlike the
    /// similar field in the reader-side type, and the property keeps that spelling.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__preallocatedBufferSize;
    private static readonly IntPtr NativeFieldInfoPtr_writers;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetFieldsWriter_b__0_Internal_ValueSerializer_FieldInfo_0;
    /// <summary>
    /// Handle for the void native method taking a stream, an object and a SerializerSession.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__GetFieldsWriter_b__2_Internal_Void_Stream_Object_SerializerSession_0;

    /// <summary>
    /// Same ordering rule as the other static constructors: class pointer first, then the field and
    /// method lookups against it.
    /// </summary>
    static __c__DisplayClass2_0()
    {
      // Resolved through the outer class pointer, which therefore must already be stored.
      Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NaiveCodeGenerator>.NativeClassPtr, "<>c__DisplayClass2_0");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_0>.NativeClassPtr);
      NaiveCodeGenerator.__c__DisplayClass2_0.NativeFieldInfoPtr_serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_0>.NativeClassPtr, "serializer");
      NaiveCodeGenerator.__c__DisplayClass2_0.NativeFieldInfoPtr__preallocatedBufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_0>.NativeClassPtr, "_preallocatedBufferSize");
      NaiveCodeGenerator.__c__DisplayClass2_0.NativeFieldInfoPtr_writers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_0>.NativeClassPtr, "writers");
      NaiveCodeGenerator.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_0>.NativeClassPtr, 100663640);
      NaiveCodeGenerator.__c__DisplayClass2_0.NativeMethodInfoPtr__GetFieldsWriter_b__0_Internal_ValueSerializer_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_0>.NativeClassPtr, 100663641);
      NaiveCodeGenerator.__c__DisplayClass2_0.NativeMethodInfoPtr__GetFieldsWriter_b__2_Internal_Void_Stream_Object_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_0>.NativeClassPtr, 100663642);
    }

    /// <summary>
    /// Same pointer read, pooled wrap and write-barrier store as the reader-side serializer field.
    /// </summary>
    public unsafe Serializer serializer
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_0.NativeFieldInfoPtr_serializer));
        IntPtr pointer = *(IntPtr*) fieldAddress;
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Serializer>(pointer) : (Serializer) null;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_0.NativeFieldInfoPtr_serializer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Plain int slot: read and written directly at its offset, with no barrier and no pooling.
    /// </summary>
    public unsafe int _preallocatedBufferSize
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_0.NativeFieldInfoPtr__preallocatedBufferSize));
        return *(int*) fieldAddress;
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_0.NativeFieldInfoPtr__preallocatedBufferSize)) = value;
      }
    }

    /// <summary>
    /// Writer array accessor; null when the native slot is zero, and stores go through the
    /// write-barrier stub.
    /// </summary>
    public unsafe Il2CppReferenceArray<ObjectWriter> writers
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_0.NativeFieldInfoPtr_writers));
        IntPtr pointer = *(IntPtr*) fieldAddress;
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectWriter>>(pointer) : (Il2CppReferenceArray<ObjectWriter>) null;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_0.NativeFieldInfoPtr_writers)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor; failure in the
    /// constructor is rethrown as a managed exception.
    /// </summary>
    public unsafe __c__DisplayClass2_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_0>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      void** args = (void**) null;
      IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same shape as the reader-side method taking a FieldInfo, but bound to this type's handle, so
    /// the writer-side native code runs.
    /// </summary>
    public unsafe ValueSerializer _GetFieldsWriter_b__0(Il2CppSystem.Reflection.FieldInfo field)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) field);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c__DisplayClass2_0.NativeMethodInfoPtr__GetFieldsWriter_b__0_Internal_ValueSerializer_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return result != IntPtr.Zero ? Il2CppObjectPool.Get<ValueSerializer>(result) : (ValueSerializer) null;
    }

    /// <summary>
    /// Void forwarding of stream, object and session; the slot order must match the native
    /// parameter order, since only raw pointers are passed.
    /// </summary>
    public unsafe void _GetFieldsWriter_b__2(Il2CppSystem.IO.Stream stream, Il2CppSystem.Object obj, SerializerSession session)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) session);
      // The returned pointer is ignored because the native method is void; only the exception slot
      // matters.
      IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c__DisplayClass2_0.NativeMethodInfoPtr__GetFieldsWriter_b__2_Internal_Void_Stream_Object_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    public __c__DisplayClass2_0(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Nested type with three static fields, one of its own type and two Func&lt;ValueSerializer,
  /// int&gt;, plus two instance methods that return an int; it carries the Serializable attribute
  /// as given.
  /// </summary>
  [ObfuscatedName("Wire.Compilation.NaiveCodeGenerator+<>c")]
  [Serializable]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the static field exposed as __9, holding an instance of this same type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9;
    /// <summary>
    /// Handles for the two static Func fields; their values are read and written through the
    /// runtime's static-field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
    private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetFieldsReader_b__1_1_Internal_Int32_ValueSerializer_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetFieldsWriter_b__2_1_Internal_Int32_ValueSerializer_0;

    /// <summary>
    /// Same sequence as the other nested types: class pointer through the outer class, class
    /// initialisation, then field and method lookups.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<NaiveCodeGenerator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NaiveCodeGenerator>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NaiveCodeGenerator.__c>.NativeClassPtr);
      NaiveCodeGenerator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c>.NativeClassPtr, "<>9");
      NaiveCodeGenerator.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c>.NativeClassPtr, "<>9__1_1");
      NaiveCodeGenerator.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c>.NativeClassPtr, "<>9__2_1");
      NaiveCodeGenerator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c>.NativeClassPtr, 100663637);
      NaiveCodeGenerator.__c.NativeMethodInfoPtr__GetFieldsReader_b__1_1_Internal_Int32_ValueSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c>.NativeClassPtr, 100663638);
      NaiveCodeGenerator.__c.NativeMethodInfoPtr__GetFieldsWriter_b__2_1_Internal_Int32_ValueSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c>.NativeClassPtr, 100663639);
    }

    /// <summary>
    /// Static field accessor, so no instance pointer is involved; the value lives in the class's
    /// static storage.
    /// </summary>
    public static unsafe NaiveCodeGenerator.__c __9
    {
      get
      {
        IntPtr pointer;
        // The runtime copies the field's pointer into the local; zero means the field is unset and
        // null is returned.
        IL2CPP.il2cpp_field_static_get_value(NaiveCodeGenerator.__c.NativeFieldInfoPtr___9, (void*) &pointer);
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<NaiveCodeGenerator.__c>(pointer) : (NaiveCodeGenerator.__c) null;
      }
      set
      {
        // Static stores go through the runtime call rather than the write-barrier stub used for
        // instance fields; null is written as zero.
        IL2CPP.il2cpp_field_static_set_value(NaiveCodeGenerator.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Static Func field read and written through the runtime; the getter returns null while the
    /// native field is unset.
    /// </summary>
    public static unsafe Il2CppSystem.Func<ValueSerializer, int> __9__1_1
    {
      get
      {
        IntPtr pointer;
        IL2CPP.il2cpp_field_static_get_value(NaiveCodeGenerator.__c.NativeFieldInfoPtr___9__1_1, (void*) &pointer);
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<ValueSerializer, int>>(pointer) : (Il2CppSystem.Func<ValueSerializer, int>) null;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NaiveCodeGenerator.__c.NativeFieldInfoPtr___9__1_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Second static Func field, handled exactly like __9__1_1 but bound to its own field handle.
    /// </summary>
    public static unsafe Il2CppSystem.Func<ValueSerializer, int> __9__2_1
    {
      get
      {
        IntPtr pointer;
        IL2CPP.il2cpp_field_static_get_value(NaiveCodeGenerator.__c.NativeFieldInfoPtr___9__2_1, (void*) &pointer);
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<ValueSerializer, int>>(pointer) : (Il2CppSystem.Func<ValueSerializer, int>) null;
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NaiveCodeGenerator.__c.NativeFieldInfoPtr___9__2_1, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Allocates the native object and runs its native parameterless constructor, as the other
    /// default constructors do.
    /// </summary>
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NaiveCodeGenerator.__c>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      void** args = (void**) null;
      IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Calls the native method with one ValueSerializer and returns an int; the native result
    /// arrives as a boxed int object, not a raw value.
    /// </summary>
    public unsafe int _GetFieldsReader_b__1_1(ValueSerializer s)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) s);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c.NativeMethodInfoPtr__GetFieldsReader_b__1_1_Internal_Int32_ValueSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      // Unboxing yields a pointer to the int payload, which is then read; a boxed 42 yields 42.
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Counterpart of _GetFieldsReader_b__1_1 bound to a different native method; the result is
    /// unboxed the same way.
    /// </summary>
    public unsafe int _GetFieldsWriter_b__2_1(ValueSerializer s)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) s);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c.NativeMethodInfoPtr__GetFieldsWriter_b__2_1_Internal_Int32_ValueSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
      return *(int*) IL2CPP.il2cpp_object_unbox(result);
    }

    public __c(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Nested type holding a Type and a link to a __c__DisplayClass2_1 instance, with one void
  /// forwarding method; the attribute records its native nested name.
  /// </summary>
  [ObfuscatedName("Wire.Compilation.NaiveCodeGenerator+<>c__DisplayClass2_2")]
  public sealed class __c__DisplayClass2_2 : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_valueType;
    /// <summary>
    /// Handle for the field that links this object to a __c__DisplayClass2_1 instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetFieldsWriter_b__4_Internal_Void_Stream_Object_SerializerSession_0;

    static __c__DisplayClass2_2()
    {
      Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NaiveCodeGenerator>.NativeClassPtr, "<>c__DisplayClass2_2");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_2>.NativeClassPtr);
      NaiveCodeGenerator.__c__DisplayClass2_2.NativeFieldInfoPtr_valueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_2>.NativeClassPtr, "valueType");
      // The native field name differs from the wrapper property name, so the lookup uses the
      // native name "CS$<>8__locals1".
      NaiveCodeGenerator.__c__DisplayClass2_2.NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_2>.NativeClassPtr, "CS$<>8__locals1");
      NaiveCodeGenerator.__c__DisplayClass2_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_2>.NativeClassPtr, 100663645);
      NaiveCodeGenerator.__c__DisplayClass2_2.NativeMethodInfoPtr__GetFieldsWriter_b__4_Internal_Void_Stream_Object_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_2>.NativeClassPtr, 100663646);
    }

    /// <summary>
    /// Type field accessor using the same offset read and write-barrier store as the other
    /// reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Type valueType
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_2.NativeFieldInfoPtr_valueType));
        IntPtr pointer = *(IntPtr*) fieldAddress;
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Type>(pointer) : (Il2CppSystem.Type) null;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_2.NativeFieldInfoPtr_valueType)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Returns the linked object wrapped as __c__DisplayClass2_1, so that object's field and
    /// valueSerializer are reachable from here; null when the slot is zero.
    /// </summary>
    public unsafe NaiveCodeGenerator.__c__DisplayClass2_1 field_Public___c__DisplayClass2_1_0
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_2.NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0));
        IntPtr pointer = *(IntPtr*) fieldAddress;
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<NaiveCodeGenerator.__c__DisplayClass2_1>(pointer) : (NaiveCodeGenerator.__c__DisplayClass2_1) null;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_2.NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Allocates, then runs the native parameterless constructor; fields start with whatever values
    /// that constructor leaves.
    /// </summary>
    public unsafe __c__DisplayClass2_2()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_2>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      void** args = (void**) null;
      IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c__DisplayClass2_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards stream, object and session in that order; the behaviour comes entirely from the
    /// native method bound to this type.
    /// </summary>
    public unsafe void _GetFieldsWriter_b__4(
      Il2CppSystem.IO.Stream stream,
      Il2CppSystem.Object obj,
      SerializerSession session)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) session);
      IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c__DisplayClass2_2.NativeMethodInfoPtr__GetFieldsWriter_b__4_Internal_Void_Stream_Object_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or constructing.
    /// </summary>
    public __c__DisplayClass2_2(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Nested type holding a FieldInfo and a ValueSerializer with one void forwarding method;
  /// __c__DisplayClass2_2 instances refer to objects of this type through their link field.
  /// </summary>
  [ObfuscatedName("Wire.Compilation.NaiveCodeGenerator+<>c__DisplayClass2_1")]
  public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the FieldInfo slot; used only to obtain its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field;
    private static readonly IntPtr NativeFieldInfoPtr_valueSerializer;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetFieldsWriter_b__3_Internal_Void_Stream_Object_SerializerSession_0;

    /// <summary>
    /// Resolves its class through the outer class pointer, then its two fields by name and two
    /// methods by token.
    /// </summary>
    static __c__DisplayClass2_1()
    {
      Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NaiveCodeGenerator>.NativeClassPtr, "<>c__DisplayClass2_1");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_1>.NativeClassPtr);
      NaiveCodeGenerator.__c__DisplayClass2_1.NativeFieldInfoPtr_field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_1>.NativeClassPtr, "field");
      NaiveCodeGenerator.__c__DisplayClass2_1.NativeFieldInfoPtr_valueSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_1>.NativeClassPtr, "valueSerializer");
      NaiveCodeGenerator.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_1>.NativeClassPtr, 100663643);
      NaiveCodeGenerator.__c__DisplayClass2_1.NativeMethodInfoPtr__GetFieldsWriter_b__3_Internal_Void_Stream_Object_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_1>.NativeClassPtr, 100663644);
    }

    /// <summary>
    /// FieldInfo accessor: zero reads as null, and stores use the write-barrier stub.
    /// </summary>
    public unsafe Il2CppSystem.Reflection.FieldInfo field
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_1.NativeFieldInfoPtr_field));
        IntPtr pointer = *(IntPtr*) fieldAddress;
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Reflection.FieldInfo>(pointer) : (Il2CppSystem.Reflection.FieldInfo) null;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_1.NativeFieldInfoPtr_field)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// ValueSerializer accessor with the same null handling and barrier store.
    /// </summary>
    public unsafe ValueSerializer valueSerializer
    {
      get
      {
        IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_1.NativeFieldInfoPtr_valueSerializer));
        IntPtr pointer = *(IntPtr*) fieldAddress;
        return pointer != IntPtr.Zero ? Il2CppObjectPool.Get<ValueSerializer>(pointer) : (ValueSerializer) null;
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NaiveCodeGenerator.__c__DisplayClass2_1.NativeFieldInfoPtr_valueSerializer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Allocate-then-construct, as in the sibling types, with this type's handles.
    /// </summary>
    public unsafe __c__DisplayClass2_1()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NaiveCodeGenerator.__c__DisplayClass2_1>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      void** args = (void**) null;
      IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Forwards stream, object and session to the native method bound to this type; any native
    /// exception is rethrown before returning.
    /// </summary>
    public unsafe void _GetFieldsWriter_b__3(
      Il2CppSystem.IO.Stream stream,
      Il2CppSystem.Object obj,
      SerializerSession session)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr zero = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) stream);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) session);
      IL2CPP.il2cpp_runtime_invoke(NaiveCodeGenerator.__c__DisplayClass2_1.NativeMethodInfoPtr__GetFieldsWriter_b__3_Internal_Void_Stream_Object_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native instance; no native constructor runs.
    /// </summary>
    public __c__DisplayClass2_1(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
