/*
 * Exposes a native IL2CPP component class to managed code: no member holds logic of its own, each
 * forwards to the native runtime. The static constructors resolve native class pointers first,
 * then field and method handles by name or token. Constructors and methods then invoke native code
 * through those handles and rethrow native exceptions as managed ones. Properties read and write
 * native memory at field offsets, returning null for a zero pointer and a pooled wrapper
 * otherwise. Loading goes through two Load overloads, one taking a file name with a type argument
 * and one taking a ResourceRequest, and the nested Job and generic helper classes expose the
 * native fields those calls work with.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan;

/// <summary>
/// Managed wrapper around a native MonoBehaviour; each instance stands for one native object,
/// reached through its pointer.
/// </summary>
public class AsyncLoader : MonoBehaviour
{
  /// <summary>
  /// Native field handles, set once by the static constructor and used by the property accessors to
  /// find each field.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__instances;
  private static readonly IntPtr NativeFieldInfoPtr__copied;
  private static readonly IntPtr NativeFieldInfoPtr__jobs;
  /// <summary>
  /// Native method handles, resolved by token against this class so that each wrapper calls exactly
  /// that native method.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_current_Public_Static_get_AsyncLoader_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_String_Action_1_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_ResourceRequest_Action_1_Object_0;

  /// <summary>
  /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
  /// native parameterless constructor on it.
  /// </summary>
  public unsafe AsyncLoader()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr))
  {
    IntPtr exc_out;
    // The argument pointer is null because the native constructor takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(AsyncLoader.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc_out);
    Il2CppException.RaiseExceptionIfNecessary(exc_out);
  }

  /// <summary>
  /// The class pointer must be stored and initialized before any field or method lookup, because
  /// every lookup below is made against it.
  /// </summary>
  static AsyncLoader()
  {
    Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", nameof (AsyncLoader));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr);
    // Fields are found by their native names, so these strings must match the native field names
    // exactly.
    AsyncLoader.NativeFieldInfoPtr__instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr, "_instances");
    AsyncLoader.NativeFieldInfoPtr__copied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr, "_copied");
    AsyncLoader.NativeFieldInfoPtr__jobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr, "_jobs");
    AsyncLoader.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr, 100666158U);
    AsyncLoader.NativeMethodInfoPtr_get_current_Public_Static_get_AsyncLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr, 100666159U);
    AsyncLoader.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr, 100666160U);
    AsyncLoader.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr, 100666161U);
    AsyncLoader.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr, 100666162U);
    AsyncLoader.NativeMethodInfoPtr_Load_Public_Void_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr, 100666163U);
    AsyncLoader.NativeMethodInfoPtr_Load_Public_Void_ResourceRequest_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr, 100666164U);
  }

  /// <summary>
  /// Static native getter: it passes IntPtr.Zero as the instance because there is no receiver.
  /// </summary>
  public static unsafe AsyncLoader current
  {
    get
    {
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(AsyncLoader.NativeMethodInfoPtr_get_current_Public_Static_get_AsyncLoader_0, IntPtr.Zero, (void**) IntPtr.Zero.ToPointer(), out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      // A zero result becomes null; otherwise the pool supplies the managed wrapper for that
      // native pointer.
      return num == 0 ? (AsyncLoader) null : Il2CppObjectPool.Get<AsyncLoader>(pointer);
    }
  }

  /// <summary>
  /// Calling this from managed code runs the native OnEnable body directly, with no arguments.
  /// </summary>
  public unsafe void OnEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc_out;
    IL2CPP.il2cpp_runtime_invoke(AsyncLoader.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc_out);
    Il2CppException.RaiseExceptionIfNecessary(exc_out);
  }

  public unsafe void OnDisable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc_out;
    IL2CPP.il2cpp_runtime_invoke(AsyncLoader.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc_out);
    Il2CppException.RaiseExceptionIfNecessary(exc_out);
  }

  /// <summary>
  /// Forwards to the native Update body; any native exception it throws resurfaces here as a
  /// managed exception.
  /// </summary>
  public unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc_out;
    IL2CPP.il2cpp_runtime_invoke(AsyncLoader.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc_out);
    Il2CppException.RaiseExceptionIfNecessary(exc_out);
  }

  /// <summary>
  /// Generic overload: the native method pointer comes from the per-T store below, so each distinct
  /// T is resolved into a closed native method only once.
  /// </summary>
  public unsafe void Load<T>(string file, Il2CppSystem.Action<UnityEngine.Object> callback) where T : UnityEngine.Object
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // The argument block holds two pointers in the native parameter order, file then callback, and
    // lives only for this call.
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(file);
    // A null callback becomes a zero pointer rather than an error.
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    IL2CPP.il2cpp_runtime_invoke(AsyncLoader.MethodInfoStoreGeneric_Load_Public_Void_String_Action_1_Object_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Non-generic overload: it passes an existing ResourceRequest and a callback, both as raw object
  /// pointers, so either may be zero.
  /// </summary>
  public unsafe void Load(
    UnityEngine.ResourceRequest request,
    Il2CppSystem.Action<UnityEngine.Object> callback)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* intPtrPtr = stackalloc IntPtr[2];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) request);
    intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
    IL2CPP.il2cpp_runtime_invoke(AsyncLoader.NativeMethodInfoPtr_Load_Public_Void_ResourceRequest_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object without running its native constructor; the object pool uses
  /// this path when handing out wrappers.
  /// </summary>
  public AsyncLoader(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Static native field shared by all instances, read by copying its pointer value into a local.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<AsyncLoader> _instances
  {
    get
    {
      IntPtr num;
      IL2CPP.il2cpp_field_static_get_value(AsyncLoader.NativeFieldInfoPtr__instances, (void*) &num);
      // A zero pointer maps to null, so callers must handle a missing list.
      return num == 0 ? (Il2CppSystem.Collections.Generic.List<AsyncLoader>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncLoader>>(num);
    }
    set
    {
      // Assigning null stores a zero pointer in the static field.
      IL2CPP.il2cpp_field_static_set_value(AsyncLoader.NativeFieldInfoPtr__instances, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Instance field located at the object pointer plus the field offset; the offset is queried on
  /// each access.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<AsyncLoader.Job> _copied
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncLoader.NativeFieldInfoPtr__copied));
      return *(IntPtr*) num == 0 ? (Il2CppSystem.Collections.Generic.List<AsyncLoader.Job>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncLoader.Job>>(*(IntPtr*) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through the write barrier stub so the native garbage collector sees the new
      // reference.
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncLoader.NativeFieldInfoPtr__copied)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same layout and access pattern as _copied, holding a second list of Job objects.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<AsyncLoader.Job> _jobs
  {
    get
    {
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncLoader.NativeFieldInfoPtr__jobs));
      return *(IntPtr*) num == 0 ? (Il2CppSystem.Collections.Generic.List<AsyncLoader.Job>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AsyncLoader.Job>>(*(IntPtr*) num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncLoader.NativeFieldInfoPtr__jobs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Closes the generic native Load over T: it gets the reflection object for the open method,
  /// calls MakeGenericMethod with T's native type, and turns the result back into a method pointer.
  /// The initializer runs on first access for each T, and T's native class pointer must already be
  /// registered.
  /// </summary>
  private sealed class MethodInfoStoreGeneric_Load_Public_Void_String_Action_1_Object_0<T>
  {
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsyncLoader.NativeMethodInfoPtr_Load_Public_Void_String_Action_1_Object_0, Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
    {
      Il2CppType.TypeFromPointer(Il2CppClassPointerStore<T>.NativeClassPtr)
    }))));
  }

  /// <summary>
  /// Plain native object with three reference fields: a callback, a request and a delegate
  /// producing a request.
  /// </summary>
  public class Job : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_callback;
    private static readonly IntPtr NativeFieldInfoPtr_request;
    private static readonly IntPtr NativeFieldInfoPtr_invoke;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native Job and runs its native parameterless constructor on it.
    /// </summary>
    public unsafe Job()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Job>.NativeClassPtr))
    {
      IntPtr exc_out;
      IL2CPP.il2cpp_runtime_invoke(AsyncLoader.Job.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc_out);
      Il2CppException.RaiseExceptionIfNecessary(exc_out);
    }

    static Job()
    {
      // Job is found as a nested type of AsyncLoader's native class, so that outer pointer must
      // already be set.
      Il2CppClassPointerStore<Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr, nameof (Job));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job>.NativeClassPtr);
      AsyncLoader.Job.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, nameof (callback));
      AsyncLoader.Job.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, nameof (request));
      AsyncLoader.Job.NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, nameof (invoke));
      AsyncLoader.Job.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Job>.NativeClassPtr, 100666166U);
    }

    /// <summary>
    /// Wraps an existing native Job pointer without running its constructor.
    /// </summary>
    public Job(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads return null for a zero pointer; writes go through the write barrier stub, as for the
    /// outer fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<UnityEngine.Object> callback
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncLoader.Job.NativeFieldInfoPtr_callback));
        return *(IntPtr*) num == 0 ? (Il2CppSystem.Action<UnityEngine.Object>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.Object>>(*(IntPtr*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncLoader.Job.NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Request field, read and written at its native offset in the same way as callback.
    /// </summary>
    public unsafe UnityEngine.ResourceRequest request
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncLoader.Job.NativeFieldInfoPtr_request));
        return *(IntPtr*) num == 0 ? (UnityEngine.ResourceRequest) null : Il2CppObjectPool.Get<UnityEngine.ResourceRequest>(*(IntPtr*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncLoader.Job.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Delegate field that returns a ResourceRequest when invoked; it is stored and read like the
    /// other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Func<UnityEngine.ResourceRequest> invoke
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncLoader.Job.NativeFieldInfoPtr_invoke));
        return *(IntPtr*) num == 0 ? (Il2CppSystem.Func<UnityEngine.ResourceRequest>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.ResourceRequest>>(*(IntPtr*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncLoader.Job.NativeFieldInfoPtr_invoke)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Generic nested native class whose attribute carries its native name; it holds a file string
  /// and a method that yields a ResourceRequest.
  /// </summary>
  [ObfuscatedName("BriviVan.AsyncLoader+<>c__DisplayClass10_0`1")]
  public sealed class __c__DisplayClass10_0<T> : Il2CppSystem.Object where T : UnityEngine.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_file;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Load_b__0_Internal_ResourceRequest_0;

    /// <summary>
    /// Allocates a native instance of the closed type for T and runs its native constructor.
    /// </summary>
    public unsafe __c__DisplayClass10_0()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncLoader.__c__DisplayClass10_0<T>>.NativeClassPtr))
    {
      IntPtr exc_out;
      IL2CPP.il2cpp_runtime_invoke(AsyncLoader.__c__DisplayClass10_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc_out);
      Il2CppException.RaiseExceptionIfNecessary(exc_out);
    }

    static __c__DisplayClass10_0()
    {
      // Builds the closed native class for T: it finds the open nested type by that name, calls
      // MakeGenericType with T's native type, and converts the type handle back into a class
      // pointer, once for each T.
      Il2CppClassPointerStore<AsyncLoader.__c__DisplayClass10_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsyncLoader>.NativeClassPtr, "<>c__DisplayClass10_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
      {
        Il2CppType.TypeFromPointer(Il2CppClassPointerStore<T>.NativeClassPtr)
      })).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncLoader.__c__DisplayClass10_0<T>>.NativeClassPtr);
      // Field and method handles are looked up against the closed class, so each T gets its own
      // set.
      AsyncLoader.__c__DisplayClass10_0<T>.NativeFieldInfoPtr_file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncLoader.__c__DisplayClass10_0<T>>.NativeClassPtr, nameof (file));
      AsyncLoader.__c__DisplayClass10_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLoader.__c__DisplayClass10_0<T>>.NativeClassPtr, 100666167U);
      AsyncLoader.__c__DisplayClass10_0<T>.NativeMethodInfoPtr__Load_b__0_Internal_ResourceRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncLoader.__c__DisplayClass10_0<T>>.NativeClassPtr, 100666168U);
    }

    /// <summary>
    /// Runs the native method on this instance and returns its ResourceRequest, or null when the
    /// native result is zero.
    /// </summary>
    public unsafe UnityEngine.ResourceRequest _Load_b__0()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(AsyncLoader.__c__DisplayClass10_0<T>.NativeMethodInfoPtr__Load_b__0_Internal_ResourceRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) IntPtr.Zero.ToPointer(), out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return num == 0 ? (UnityEngine.ResourceRequest) null : Il2CppObjectPool.Get<UnityEngine.ResourceRequest>(pointer);
    }

    /// <summary>
    /// Wraps an existing native instance without running its constructor.
    /// </summary>
    public __c__DisplayClass10_0(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Strings are converted on each access: the getter builds a managed string from the native
    /// one, and the setter stores a newly created native string.
    /// </summary>
    public unsafe string file
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AsyncLoader.__c__DisplayClass10_0<T>.NativeFieldInfoPtr_file));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.FieldWriteWbarrierStub(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(AsyncLoader.__c__DisplayClass10_0<T>.NativeFieldInfoPtr_file)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
