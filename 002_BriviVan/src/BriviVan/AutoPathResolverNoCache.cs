/*
 * Makes a native resolver derived from AutoPathResolverGeneral usable from managed code,
 * overriding its public Resolve with the same pattern. The static constructor caches the class and
 * method handles. The constructor allocates a native object and then runs this class's native
 * constructor with paths, extensions and a Getter. Resolve forwards the name through virtual
 * dispatch and wraps the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace BriviVan;

public class AutoPathResolverNoCache : AutoPathResolverGeneral
{
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_IEnumerable_1_String_Getter_0;
  private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Object_String_0;

  /// <summary>
  /// The class is initialised in the runtime before its token-based method handles are fetched.
  /// </summary>
  static AutoPathResolverNoCache()
  {
    Il2CppClassPointerStore<AutoPathResolverNoCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", nameof (AutoPathResolverNoCache));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPathResolverNoCache>.NativeClassPtr);
    AutoPathResolverNoCache.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_IEnumerable_1_String_Getter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverNoCache>.NativeClassPtr, 100670699U);
    AutoPathResolverNoCache.NativeMethodInfoPtr_Resolve_Public_Virtual_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPathResolverNoCache>.NativeClassPtr, 100670700U);
  }

  /// <summary>
  /// Same two-step construction as the base class, but it invokes this class's own native
  /// constructor handle, not the base one, on the new object.
  /// </summary>
  public unsafe AutoPathResolverNoCache(
    Il2CppSystem.Collections.Generic.IEnumerable<string> paths,
    Il2CppSystem.Collections.Generic.IEnumerable<string> exts,
    AutoPathResolverGeneral.Getter getter)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPathResolverNoCache>.NativeClassPtr))
  {
    IntPtr nativeException;
    IntPtr* args = stackalloc IntPtr[3];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) paths);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) exts);
    args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) getter);
    IL2CPP.il2cpp_runtime_invoke(AutoPathResolverNoCache.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_String_IEnumerable_1_String_Getter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out nativeException);
    Il2CppException.RaiseExceptionIfNecessary(nativeException);
  }

  /// <inheritdoc />
  public override unsafe Il2CppSystem.Object Resolve(string name)
  {
    // The result is discarded; the call only rejects a wrapper with no native pointer before the
    // name is marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr nativeException;
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
    // Resolve is looked up virtually on the object's native class, so any further native override
    // is the one that runs; an exception thrown there is rethrown as a managed one on the next
    // line.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), AutoPathResolverNoCache.NativeMethodInfoPtr_Resolve_Public_Virtual_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out nativeException);
    Il2CppException.RaiseExceptionIfNecessary(nativeException);
    // Zero becomes null; any other pointer becomes a pooled wrapper.
    return result == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
  }

  /// <summary>
  /// Wraps an existing native pointer without constructing anything; the allocating constructor
  /// chains to it.
  /// </summary>
  public AutoPathResolverNoCache(IntPtr pointer) : base(pointer)
  {
  }
}
