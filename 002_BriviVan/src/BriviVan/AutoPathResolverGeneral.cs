/*
 * Makes a native IL2CPP class, which resolves a name to an object, usable from managed code, along
 * with its nested delegate type. Each wrapper holds only a pointer to a native object. Static
 * constructors look up the native class once and cache its field and method handles. Each member
 * puts its arguments into a pointer array, calls the native method through il2cpp_runtime_invoke,
 * rethrows any native exception as a managed one, and wraps a non-zero result through the object
 * pool. The constructor takes paths, extensions and a Getter delegate, which the native object
 * keeps in the _getter field that the property reads and writes in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace BriviVan;

public class AutoPathResolverGeneral : AutoPathResolver
{
  /// <summary>
  /// Handle to the native _getter field; the property adds its runtime offset to the object pointer
  /// on each access, so no field layout is fixed in this code.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__getter;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_IEnumerable_1_String_Getter_0;
  private static readonly IntPtr NativeMethodInfoPtr_ResolveInternal_Protected_Virtual_Object_String_0;

  static AutoPathResolverGeneral()
  {
    // The class must be found and initialised before any field or method handle is fetched from
    // it, and before Getter's static constructor looks up its nested type under this class
    // pointer.
    Il2CppClassPointerStore<AutoPathResolverGeneral>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", nameof (AutoPathResolverGeneral));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPathResolverGeneral>.NativeClassPtr);
    AutoPathResolverGeneral.NativeFieldInfoPtr__getter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoPathResolverGeneral>.NativeClassPtr, "_getter");
    // Methods are fetched by metadata token, not by name, so same-named overloads cannot be mixed
    // up.
    AutoPathResolverGeneral.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_IEnumerable_1_String_Getter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverGeneral>.NativeClassPtr, 100670693U);
    AutoPathResolverGeneral.NativeMethodInfoPtr_ResolveInternal_Protected_Virtual_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverGeneral>.NativeClassPtr, 100670694U);
  }

  /// <summary>
  /// Allocation and construction happen in two steps: the chained IntPtr constructor wraps a
  /// freshly allocated native object, and then the native constructor runs on it with the three
  /// arguments, with null arguments passed as zero pointers.
  /// </summary>
  public unsafe AutoPathResolverGeneral(
    Il2CppSystem.Collections.Generic.IEnumerable<string> paths,
    Il2CppSystem.Collections.Generic.IEnumerable<string> exts,
    AutoPathResolverGeneral.Getter getter)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPathResolverGeneral>.NativeClassPtr))
  {
    IntPtr nativeException;
    IntPtr* args = stackalloc IntPtr[3];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) paths);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) exts);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) getter);
    IL2CPP.il2cpp_runtime_invoke(AutoPathResolverGeneral.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_IEnumerable_1_String_Getter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out nativeException);
    // Turns a non-zero native exception pointer into a thrown managed exception, so a failing
    // native constructor surfaces here.
    Il2CppException.RaiseExceptionIfNecessary(nativeException);
  }

  /// <inheritdoc />
  public override unsafe Il2CppSystem.Object ResolveInternal(string name)
  {
    // The result is discarded; the call only rejects a wrapper that has no native pointer before
    // any argument is marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr nativeException;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
    // The method handle is passed through il2cpp_object_get_virtual_method, so an override in the
    // object's actual native class runs instead of this class's body.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AutoPathResolverGeneral.NativeMethodInfoPtr_ResolveInternal_Protected_Virtual_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out nativeException);
    Il2CppException.RaiseExceptionIfNecessary(nativeException);
    // A zero pointer becomes null; otherwise the pool supplies a wrapper for the returned native
    // object.
    return result == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the allocating
  /// constructor above chains to it, and it also serves for objects handed back by the runtime.
  /// </summary>
  public AutoPathResolverGeneral(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe AutoPathResolverGeneral.Getter _getter
  {
    get
    {
      // Field address = object pointer + offset reported by the runtime; the slot there holds a
      // pointer to the delegate object, read on the next line.
      IntPtr pointer1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(AutoPathResolverGeneral.NativeFieldInfoPtr__getter));
      IntPtr pointer2 = *(IntPtr*) pointer1;
      return pointer2 == IntPtr.Zero ? (AutoPathResolverGeneral.Getter) null : Il2CppObjectPool.Get<AutoPathResolverGeneral.Getter>(pointer2);
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Written through the write-barrier helper instead of a raw store so the garbage collector
      // sees the new reference; assigning null stores a zero pointer.
      IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(AutoPathResolverGeneral.NativeFieldInfoPtr__getter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Delegate to a function that returns the value for the given name
  /// </summary>
  public sealed class Getter : Il2CppSystem.MulticastDelegate
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0;

    static Getter()
    {
      // Looked up as a nested type of the outer class, so this depends on the outer class pointer
      // already being set.
      Il2CppClassPointerStore<AutoPathResolverGeneral.Getter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoPathResolverGeneral>.NativeClassPtr, nameof (Getter));
      AutoPathResolverGeneral.Getter.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverGeneral.Getter>.NativeClassPtr, 100670695U);
      AutoPathResolverGeneral.Getter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverGeneral.Getter>.NativeClassPtr, 100670696U);
      AutoPathResolverGeneral.Getter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverGeneral.Getter>.NativeClassPtr, 100670697U);
      AutoPathResolverGeneral.Getter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverGeneral.Getter>.NativeClassPtr, 100670698U);
    }

    /// <summary>
    /// Calls the Invoke handle directly, with no virtual lookup, and returns the object the native
    /// delegate produces for name, or null when it returns a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object Invoke(string name)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr nativeException;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPathResolverGeneral.Getter.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out nativeException);
      Il2CppException.RaiseExceptionIfNecessary(nativeException);
      return result == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    /// <summary>
    /// Marshals its three arguments the same way as Invoke; the IAsyncResult it returns is the
    /// value EndInvoke takes.
    /// </summary>
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
      string name,
      Il2CppSystem.AsyncCallback callback,
      Il2CppSystem.Object @object)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr nativeException;
      IntPtr* args = stackalloc IntPtr[3];
      args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(AutoPathResolverGeneral.Getter.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out nativeException);
      Il2CppException.RaiseExceptionIfNecessary(nativeException);
      return result == IntPtr.Zero ? (Il2CppSystem.IAsyncResult) null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
    }

    public unsafe Il2CppSystem.Object EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr nativeException;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(AutoPathResolverGeneral.Getter.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Object_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out nativeException);
      Il2CppException.RaiseExceptionIfNecessary(nativeException);
      return pointer == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
    }

    public Getter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Lets a managed Func&lt;string, Il2CppSystem.Object&gt; be passed wherever a Getter is
    /// expected, such as the constructors' getter argument; DelegateSupport builds a native
    /// delegate that calls back into the managed function.
    /// </summary>
    public static implicit operator AutoPathResolverGeneral.Getter(
      Func<string, Il2CppSystem.Object> a)
    {
      return DelegateSupport.ConvertDelegate<AutoPathResolverGeneral.Getter>((Delegate) a);
    }

    public static AutoPathResolverGeneral.Getter operator +(
      AutoPathResolverGeneral.Getter a,
      AutoPathResolverGeneral.Getter b)
    {
      // Combine returns a base Delegate, so the result is cast back to Getter.
      return ((Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<AutoPathResolverGeneral.Getter>();
    }

    public static AutoPathResolverGeneral.Getter operator -(
      AutoPathResolverGeneral.Getter a,
      AutoPathResolverGeneral.Getter b)
    {
      // Remove gives null when nothing is left, for example after removing the only handler, so
      // the cast is guarded with ?.
      return Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)?.Cast<AutoPathResolverGeneral.Getter>();
    }
  }
}
