/*
 * Presents the native IDynamicDataSource type as a managed object built on Il2CppObjectBase. The
 * static constructor caches the class pointer and the handle of the abstract GetSource method.
 * Each GetSource call asks the runtime for the implementation on the actual object's class, then
 * invokes that with the converted arguments.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
namespace ICSharpCode.SharpZipLib.Zip
{
  public class IDynamicDataSource : Il2CppObjectBase
  {
    private static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_Abstract_Virtual_New_Stream_ZipEntry_String_0;

    static IDynamicDataSource()
    {
      Il2CppClassPointerStore<IDynamicDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "IDynamicDataSource");
      IDynamicDataSource.NativeMethodInfoPtr_GetSource_Public_Abstract_Virtual_New_Stream_ZipEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDynamicDataSource>.NativeClassPtr, 100663748);
    }

    public virtual unsafe Il2CppSystem.IO.Stream GetSource(ZipEntry entry, string name)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1 = default;
      IntPtr* voidPP = stackalloc IntPtr[2];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) entry);
      *(IntPtr*) ((long) voidPP + (long) sizeof (IntPtr) * 1L) = IL2CPP.ManagedStringToIl2Cpp(name);
      // The abstract handle cannot be invoked directly, so il2cpp_object_get_virtual_method first
      // resolves it against this object's class, letting the concrete override run.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IDynamicDataSource.NativeMethodInfoPtr_GetSource_Public_Abstract_Virtual_New_Stream_ZipEntry_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      IntPtr num3 = num2;
      // A zero result becomes null; any other pointer is wrapped through the object pool.
      return num2 == IntPtr.Zero ? (Il2CppSystem.IO.Stream) null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(num3);
    }

    /// <summary>
    /// Used to wrap a native pointer, such as one returned by other native calls.
    /// </summary>
    public IDynamicDataSource(IntPtr pointer)
      : base(pointer)
    {
    }
  }
}
