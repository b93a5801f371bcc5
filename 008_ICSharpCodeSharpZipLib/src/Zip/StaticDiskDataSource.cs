/*
 * Presents the native StaticDiskDataSource as a managed object. The native object keeps a file
 * name in a field and returns a stream from a parameterless GetSource. The static constructor
 * resolves the class, the handle of the fileName_ field and two method handles. The string
 * constructor allocates the native object and runs the native constructor with the converted file
 * name. fileName_ reads and writes the field directly at the object pointer plus the field offset,
 * while GetSource forwards to the native method and wraps the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
namespace ICSharpCode.SharpZipLib.Zip
{
  public class StaticDiskDataSource : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_fileName_;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Stream_0;

    static StaticDiskDataSource()
    {
      Il2CppClassPointerStore<StaticDiskDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", nameof (StaticDiskDataSource));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticDiskDataSource>.NativeClassPtr);
      // The field is looked up by name rather than by token, and the property below derives its
      // byte offset from this handle on every access.
      StaticDiskDataSource.NativeFieldInfoPtr_fileName_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticDiskDataSource>.NativeClassPtr, nameof (fileName_));
      StaticDiskDataSource.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDiskDataSource>.NativeClassPtr, 100663749);
      StaticDiskDataSource.NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticDiskDataSource>.NativeClassPtr, 100663750);
    }

    public unsafe StaticDiskDataSource(string fileName)
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticDiskDataSource>.NativeClassPtr))
    {
      IntPtr num1 = default;
      // A one-slot argument array holds the converted native string for fileName.
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.ManagedStringToIl2Cpp(fileName);
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(StaticDiskDataSource.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, ref num1);
      // A failure inside the native constructor is raised here, after the native object has
      // already been allocated.
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    public virtual unsafe Il2CppSystem.IO.Stream GetSource()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num1 = default;
      // No arguments are passed, so a null argument array is given.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(StaticDiskDataSource.NativeMethodInfoPtr_GetSource_Public_Virtual_Final_New_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      IntPtr num3 = num2;
      // A zero result maps to null; otherwise the pool returns a managed Stream wrapper.
      return num2 == IntPtr.Zero ? (Il2CppSystem.IO.Stream) null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(num3);
    }

    public StaticDiskDataSource(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe string fileName_
    {
      get
      {
        // Reads the native string pointer stored at the object pointer plus the field offset, then
        // converts it to a managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(StaticDiskDataSource.NativeFieldInfoPtr_fileName_)));
      }
      set
      {
        IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The new value is converted to a native string and stored through the write-barrier stub
        // rather than by a raw pointer write, so the runtime's garbage collector sees the new
        // reference.
        IL2CPP.FieldWriteWbarrierStub(instancePointer, (IntPtr) ((nint) instancePointer + (long) IL2CPP.il2cpp_field_get_offset(StaticDiskDataSource.NativeFieldInfoPtr_fileName_)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
