/*
 * Presents a native IL2CPP DynamicDiskDataSource object as a managed object and forwards each call
 * into the IL2CPP runtime. The static constructor resolves the class pointer and two method
 * handles once. GetSource and the parameterless constructor then invoke those handles against the
 * native object pointer held by the Il2CppSystem.Object base. A native exception comes back
 * through an out pointer and is raised as a managed exception after each invoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
namespace ICSharpCode.SharpZipLib.Zip
{
  public class DynamicDiskDataSource : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Stream_ZipEntry_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DynamicDiskDataSource()
    {
      // The class pointer must be resolved first, because the runtime class init and both method
      // lookups below are keyed off it.
      Il2CppClassPointerStore<DynamicDiskDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", nameof (DynamicDiskDataSource));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicDiskDataSource>.NativeClassPtr);
      DynamicDiskDataSource.NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Stream_ZipEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDiskDataSource>.NativeClassPtr, 100663751);
      DynamicDiskDataSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicDiskDataSource>.NativeClassPtr, 100663752);
    }

    public virtual unsafe Il2CppSystem.IO.Stream GetSource(ZipEntry entry, string name)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1 = default;
      // The runtime invoke takes an array of argument pointers: slot 0 holds the native pointer of
      // entry and slot 1 a newly converted native string for name.
      IntPtr* voidPP = stackalloc IntPtr[2];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      *(IntPtr*) ((long) voidPP + (long) sizeof (IntPtr) * 1L) = IL2CPP.ManagedStringToIl2Cpp(name);
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(DynamicDiskDataSource.NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Stream_ZipEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      IntPtr num3 = num2;
      // A zero result maps to null; otherwise the object pool supplies a managed Stream wrapper
      // for the returned native pointer.
      return num2 == IntPtr.Zero ? (Il2CppSystem.IO.Stream) null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(num3);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe DynamicDiskDataSource()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicDiskDataSource>.NativeClassPtr))
    {
      IntPtr num1 = default;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(DynamicDiskDataSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public DynamicDiskDataSource(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
