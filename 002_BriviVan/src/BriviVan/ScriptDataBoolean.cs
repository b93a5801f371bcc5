/*
 * Wraps a native IL2CPP object of the class ScriptDataBoolean so managed code can call its methods
 * and read or write its _v field. The static constructor resolves the native class, the _v field
 * and the methods once, and stores the handles in static read-only fields. Each member uses a
 * stored handle in the same way. It looks up the override for the object's runtime class, invokes
 * it through the IL2CPP runtime, rethrows any native exception, and converts the returned pointer
 * into a managed value. One constructor allocates and constructs a new native object, and the
 * other binds to an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace BriviVan
{
  /// <summary>
  /// An instance holds only a pointer to a native object, and all state lives on the native side.
  /// Two wrappers around the same pointer therefore see the same _v.
  /// </summary>
  public class ScriptDataBoolean : ScriptData
  {
    public unsafe override Il2CppSystem.Object Value
    {
      get
      {
        // Throws if the wrapper has no native pointer, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Resolves the override for the object's runtime class instead of calling this class's
        // method directly, then invokes it with no arguments. A native exception is reported
        // through intPtr rather than unwinding the stack.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a thrown managed exception, and the result pointer
        // is not used on that path.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero result maps to null. Any other result is handed to the pool, which returns a
        // managed wrapper for that native object.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
      }
    }

    /// <summary>
    /// Value-type results come back boxed, so the enum is read straight out of the unboxed payload.
    /// </summary>
    public unsafe override ScriptValueType GetValueType()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueType_Public_Virtual_ScriptValueType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(ScriptValueType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Follows the same call pattern as Value, but copies the returned native string into a managed
    /// string.
    /// </summary>
    public unsafe override string GetObjectName()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Allocates an uninitialised native object and binds this wrapper to it through the pointer
    /// constructor. Only then does it run the native parameterless constructor on that object,
    /// because the invoke needs this wrapper's pointer as its instance.
    /// </summary>
    public unsafe ScriptDataBoolean() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr))
    {
      IntPtr ptr;
      // The constructor handle is invoked directly, without a virtual lookup on the runtime class.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
      Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Uses the same null-or-pooled-wrapper conversion as Value.
    /// </summary>
    public unsafe override Il2CppSystem.Object AsObject()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsObject_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      IntPtr intPtr3 = intPtr2;
      return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
    }

    /// <summary>
    /// Reads four bytes as a float from the unboxed result. Any conversion from the stored boolean
    /// happens inside the native method.
    /// </summary>
    public unsafe override float AsFloat()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsFloat_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Reads a 32-bit int from the unboxed result that the native override returned.
    /// </summary>
    public unsafe override int AsInteger()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsInteger_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    public unsafe override string AsString()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Reads the bool from the unboxed result of the native override, rather than reading _v
    /// directly.
    /// </summary>
    public unsafe override bool AsBool()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsBool_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Forwards hashing to the native override, so managed hash-based collections key this wrapper
    /// by whatever the native method returns.
    /// </summary>
    public unsafe override int GetHashCode()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Forwards to the native override and copies its string result into a managed string.
    /// </summary>
    public unsafe override string ToString()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
      return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Runs once before the type is first used. Every handle below must be set here, because the
    /// members pass them to the runtime without checking them for zero.
    /// </summary>
    static ScriptDataBoolean()
    {
      Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptDataBoolean");
      // Initialises the native class's static state before any of its fields or methods are looked
      // up or invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr);
      // The field is found by name, while each method handle below is looked up by its token
      // within this class.
      ScriptDataBoolean.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, "_v");
      ScriptDataBoolean.NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, 100670383);
      ScriptDataBoolean.NativeMethodInfoPtr_GetValueType_Public_Virtual_ScriptValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, 100670384);
      ScriptDataBoolean.NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, 100670385);
      ScriptDataBoolean.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, 100670386);
      ScriptDataBoolean.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, 100670387);
      ScriptDataBoolean.NativeMethodInfoPtr_AsObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, 100670388);
      ScriptDataBoolean.NativeMethodInfoPtr_AsFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, 100670389);
      ScriptDataBoolean.NativeMethodInfoPtr_AsInteger_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, 100670390);
      ScriptDataBoolean.NativeMethodInfoPtr_AsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, 100670391);
      ScriptDataBoolean.NativeMethodInfoPtr_AsBool_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, 100670392);
      ScriptDataBoolean.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, 100670393);
      ScriptDataBoolean.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataBoolean>.NativeClassPtr, 100670394);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// parameterless constructor above relies on it to attach its freshly allocated object.
    /// </summary>
    public ScriptDataBoolean(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly in the object's memory. The field's byte offset
    /// is fetched on each access and added to the object pointer; for example, with an offset of 16
    /// the bool sits 16 bytes past the object's start.
    /// </summary>
    public unsafe bool _v
    {
        get
        {
            return *(bool*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(ScriptDataBoolean.NativeFieldInfoPtr__v))));
        }
        set
        {
            *(bool*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(int)IL2CPP.il2cpp_field_get_offset(ScriptDataBoolean.NativeFieldInfoPtr__v)))) = value;
        }
    }

    /// <summary>
    /// Handle to the native _v field, resolved in the static constructor, from which _v obtains its
    /// byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__v;

    /// <summary>
    /// Method handles, one field per wrapped native method, each resolved once by token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Virtual_ScriptValueType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsObject_Public_Virtual_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsFloat_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsInteger_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AsBool_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
  }
}
