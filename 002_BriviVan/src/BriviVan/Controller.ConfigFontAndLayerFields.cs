/*
 * Gives managed code access to the fields and a few private methods of a native IL2CPP Controller
 * object. Each instance property turns this wrapper into its native object pointer, adds the
 * field's byte offset looked up through its NativeFieldInfoPtr handle, and reads or writes memory
 * at that address. Value fields are copied directly, while reference fields are wrapped through
 * the object pool on reads and stored through a write barrier on writes. Static properties instead
 * have the runtime copy the static field into a local buffer. The method wrappers pack their
 * arguments into a native pointer array, call il2cpp_runtime_invoke, and rethrow any native
 * exception before wrapping the result. Nothing is cached on the managed side, so every read sees
 * the native object's current value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace BriviVan;
public partial class Controller : Cacheable
{
  /// <summary>
  /// Boolean flag stored inline in the native object, so it is read and written as raw memory with
  /// no conversion or wrapping.
  /// </summary>
  public unsafe bool CFG_USE_ENGINE_POPUP
  {
    get
    {
      // The field address is the object's base pointer plus the field's byte offset. For example,
      // an object at address A with offset 0x10 gives A+0x10. The offset is asked of the runtime
      // on every access rather than stored.
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CFG_USE_ENGINE_POPUP));
      // Reinterprets the bytes at that address as a bool; the read is only correct if the native
      // field really is a one-byte bool.
      return *(bool*)field;
    }
    // A plain store is enough here because the slot holds no object reference, so the garbage
    // collector does not need to be told about it.
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CFG_USE_ENGINE_POPUP)) = value;
    }
  }
  /// <summary>
  /// Integer field accessed through the same base-plus-offset arithmetic as CFG_USE_ENGINE_POPUP,
  /// reading and writing four bytes in place.
  /// </summary>
  public unsafe int CFG_CACHE_OBJECT_LIMIT
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CFG_CACHE_OBJECT_LIMIT));
      return *(int*)field;
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CFG_CACHE_OBJECT_LIMIT)) = value;
    }
  }
  /// <summary>
  /// Another inline int field; any value is accepted and no range is checked on this side.
  /// </summary>
  public unsafe int CFG_READED_LIMIT
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CFG_READED_LIMIT));
      return *(int*)field;
    }
    set
    {
      *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CFG_READED_LIMIT)) = value;
    }
  }
  /// <summary>
  /// Reference-typed field: the slot holds a pointer to a native delegate object, not the delegate
  /// itself.
  /// </summary>
  public unsafe Il2CppSystem.Action EMPTY_ACTION
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EMPTY_ACTION));
      // Reads the raw object pointer stored in the slot.
      nint value = *(nint*)field;
      // A zero pointer means the native field is null and maps to C# null; any other pointer is
      // handed to the object pool, which returns a managed wrapper for that native object.
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
    }
    set
    {
      // The owning object's pointer is kept in a local because the barrier call below needs both
      // the object and the slot address.
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EMPTY_ACTION));
      // Stores the new pointer through the runtime's write barrier so the garbage collector tracks
      // the new reference; a raw store like the int setters would skip that step.
      // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null clears
      // the field to pointer 0.
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// Delegate field with the same null-mapping getter and barrier-backed setter as EMPTY_ACTION.
  /// </summary>
  public unsafe Il2CppSystem.Action LOADING_ACTION
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LOADING_ACTION));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LOADING_ACTION));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// Native delegate field read and assigned whole; this property does not invoke it or combine
  /// handlers.
  /// </summary>
  public unsafe Il2CppSystem.Action _defaultFontChanged
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultFontChanged));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultFontChanged));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// Same delegate-field pattern as _defaultFontChanged, stored in its own slot.
  /// </summary>
  public unsafe Il2CppSystem.Action _timeScalerChanged
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScalerChanged));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScalerChanged));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// The native int array is held by reference, so the getter returns a wrapper over the same
  /// native array. Element writes through it change the array the native object sees.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> DEFAULT_MESSAGE_INDEX
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEFAULT_MESSAGE_INDEX));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DEFAULT_MESSAGE_INDEX));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// Array of ControlTemplate references, wrapped as a reference array; a zero slot returns null
  /// rather than an empty array.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Controller.ControlTemplate> _templates
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__templates));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Controller.ControlTemplate>>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__templates));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// Unity GameObject reference stored in the controller; the getter returns null only when the
  /// native slot is zero.
  /// </summary>
  public unsafe UnityEngine.GameObject _splash
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splash));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__splash));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// Font asset reference; it uses its own slot, separate from _activeDefaultFont further down,
  /// even though both are TMP_FontAsset.
  /// </summary>
  public unsafe TMPro.TMP_FontAsset _defaultFont
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultFont));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_FontAsset>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultFont));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// String field: unlike the other reference fields, values are converted between managed and
  /// native strings instead of being wrapped.
  /// </summary>
  public unsafe string _defaultFontPath
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultFontPath));
      // Builds a new managed string from the native one on each read, so repeated reads return
      // separate but equal strings.
      return IL2CPP.Il2CppStringToManaged(*(nint*)field);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultFontPath));
      // Allocates a native copy of the managed string, then stores that pointer with the write
      // barrier.
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  /// <summary>
  /// Second font asset slot, written and read independently of _defaultFont.
  /// </summary>
  public unsafe TMPro.TMP_FontAsset _activeDefaultFont
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeDefaultFont));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_FontAsset>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeDefaultFont));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// Layer object reference of type SerializableControl; _toplayer below has the same type but its
  /// own slot.
  /// </summary>
  public unsafe SerializableControl _basiclayer
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basiclayer));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializableControl>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basiclayer));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// The native list is returned by reference, so adding or removing TextWindowControl entries
  /// through the wrapper changes the controller's own list.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<TextWindowControl> _messagelayers
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messagelayers));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TextWindowControl>>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messagelayers));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// Reference to another SerializableControl, handled exactly like _basiclayer.
  /// </summary>
  public unsafe SerializableControl _toplayer
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toplayer));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializableControl>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toplayer));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// Typed as LayerControl, unlike the two SerializableControl layer fields.
  /// </summary>
  public unsafe LayerControl _groundlayer
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundlayer));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LayerControl>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundlayer));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// Reference to a TransRenderer object, read and written through the same pool and barrier
  /// pattern.
  /// </summary>
  public unsafe TransRenderer _trans
  {
    get
    {
      nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trans));
      nint value = *(nint*)field;
      return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TransRenderer>(value);
    }
    set
    {
      nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
      nint num = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trans));
      IL2CPP.FieldWriteWbarrierStub(pointer, num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// Static string field: it lives in the class's static storage, so no instance pointer or offset
  /// is involved.
  /// </summary>
  public static unsafe string CONFIG_AUTOMODETIME
  {
    get
    {
      nint intPtr;
      // The runtime copies the static field's pointer-sized value into intPtr, which is then
      // converted to a managed string.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONFIG_AUTOMODETIME, (void*)(&intPtr));
      return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    set
    {
      // The managed value is first converted to a native string, and the runtime then stores it
      // into the static field.
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONFIG_AUTOMODETIME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  public static unsafe string CONFIG_SKIPALL
  {
    get
    {
      nint intPtr;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONFIG_SKIPALL, (void*)(&intPtr));
      return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONFIG_SKIPALL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  /// <summary>
  /// Static string accessed like CONFIG_AUTOMODETIME and CONFIG_SKIPALL, converting on every get
  /// and set.
  /// </summary>
  public static unsafe string CONFIG_TEXTSPEED
  {
    get
    {
      nint intPtr;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONFIG_TEXTSPEED, (void*)(&intPtr));
      return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONFIG_TEXTSPEED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  /// <summary>
  /// Read-only static int: only a getter is exposed, so managed code cannot change it through this
  /// wrapper.
  /// </summary>
  public static unsafe int CONST_BASIC_LAYER
  {
    get
    {
      int num;
      // Copies the four-byte static value into the local num, which is returned as is.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_BASIC_LAYER, (void*)(&num));
      return num;
    }
  }
  /// <summary>
  /// Static layer constant read the same way as CONST_BASIC_LAYER.
  /// </summary>
  public static unsafe int CONST_MESSAGE_LAYER
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_MESSAGE_LAYER, (void*)(&num));
      return num;
    }
  }
  /// <summary>
  /// Another read-only static int, fetched from the runtime on each access.
  /// </summary>
  public static unsafe int CONST_TOP_LAYER
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_TOP_LAYER, (void*)(&num));
      return num;
    }
  }
  /// <summary>
  /// Static int read on each access; this wrapper does not cache it.
  /// </summary>
  public static unsafe int CONST_VIDEO_LAYER
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_VIDEO_LAYER, (void*)(&num));
      return num;
    }
  }
  /// <summary>
  /// Last static layer constant, with the same getter-only pattern.
  /// </summary>
  public static unsafe int CONST_GROUND_LAYER
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONST_GROUND_LAYER, (void*)(&num));
      return num;
    }
  }
  /// <summary>
  /// Wraps an existing native object at the given pointer; no native Controller is created here,
  /// and the base class keeps the pointer.
  /// </summary>
  public Controller(IntPtr pointer)
      : base(pointer)
  {
  }
  /// <summary>
  /// Calls the native private method of this name with one ScriptArrayReadonly argument and returns
  /// its IScriptValue result.
  /// </summary>
  public unsafe IScriptValue _InitSystemTemplate_b__123_41(ScriptArrayReadonly values)
  {
    // Resolves this wrapper with the NotNull variant before the argument array is built; the
    // result is not used.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    nint exception = 0;
    // A single stack slot is enough because the method takes one argument, passed as its object
    // pointer.
    nint* ptr = stackalloc nint[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
    // il2cpp_runtime_invoke calls the method on this object with the argument array. It writes any
    // thrown native exception into exception instead of unwinding through managed code.
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSystemTemplate_b__123_41_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
    // If the call reported an exception, it is raised here as a managed exception, so the result
    // below is never wrapped.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero result maps to null; any other pointer is wrapped through the object pool as
    // IScriptValue.
    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(result);
  }
  /// <summary>
  /// Same call pattern as _InitSystemTemplate_b__123_41, aimed at a separate native method handle.
  /// </summary>
  public unsafe IScriptValue _InitSystemTemplate_b__123_42(ScriptArrayReadonly values)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    nint exception = 0;
    nint* ptr = stackalloc nint[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSystemTemplate_b__123_42_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(result);
  }
  /// <summary>
  /// Third wrapper of the same shape; only the method handle passed to invoke differs.
  /// </summary>
  public unsafe IScriptValue _InitSystemTemplate_b__123_43(ScriptArrayReadonly values)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    nint exception = 0;
    nint* ptr = stackalloc nint[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)values);
    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSystemTemplate_b__123_43_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(result);
  }
  /// <summary>
  /// Calls a native private method that takes no arguments and returns nothing, so only exceptions
  /// come back.
  /// </summary>
  public unsafe void _AsyncInit_b__131_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
    nint exception = 0;
    // No argument array is needed, so a null pointer is passed as the argument list.
    nint* ptr = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AsyncInit_b__131_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref exception);
    // Rethrows any exception from the native call; with no return value, this is the only result
    // the caller sees.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
