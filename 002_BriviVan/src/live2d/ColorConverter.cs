/*
 * Exposes a native IL2CPP class called ColorConverter from Assembly-CSharp.dll to managed code as
 * a thin proxy that holds only a pointer to the native object. The static constructor resolves the
 * class handle, one field handle and three method handles once. Every method then calls the native
 * implementation through il2cpp_runtime_invoke, and the data property reads and writes the native
 * field directly at its runtime offset. No state lives on the managed side beyond the pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace live2d;

public class ColorConverter : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_data;
    private static readonly nint NativeMethodInfoPtr_clearCache_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ColorConverter()
    {
        // The native class must be found before its field and methods can be looked up from it.
        Il2CppClassPointerStore<ColorConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "ColorConverter");
        // Runs the native class's static initialisation before any field or method handle is taken
        // or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr);
        ColorConverter.NativeFieldInfoPtr_data = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr, "data");
        // Method handles are looked up by metadata token rather than by name, so the tokens must
        // match the loaded assembly.
        ColorConverter.NativeMethodInfoPtr_clearCache_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr, 100663778);
        ColorConverter.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr, 100663779);
        ColorConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr, 100663780);
    }
   
    public  virtual unsafe void clearCache()
    {
        // The result is discarded; the call stops dispatch on a proxy that has no native object
        // behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
        IntPtr exception;
        var arguments = (IntPtr*) 0L;
        // Looks up the override on the object's actual native class, so a native subclass's
        // clearCache runs instead of this class's version.
        var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), ColorConverter.NativeMethodInfoPtr_clearCache_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) arguments, out exception);
        // A native exception caught by invoke is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public  override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
        IntPtr exception;
        var arguments = (IntPtr*) 0L;
        var returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), ColorConverter.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Turns the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(returned);
    }

    /// <summary>
    /// Allocates a bare native object first, then runs its native parameterless constructor
    /// directly, without virtual lookup.
    /// </summary>
    public  unsafe ColorConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorConverter>.NativeClassPtr))
    {
        IntPtr exception;
        var arguments = (IntPtr*) 0L;
        var returned = IL2CPP.il2cpp_runtime_invoke(ColorConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this), (void**) arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run any native constructor.
    /// </summary>
    public  ColorConverter(IntPtr pointer) : base(pointer)
    {
    }

    public  unsafe ColorConvertData data
    {
        get
        {
            // Reads the pointer-sized reference stored at the field's offset from the start of the
            // native object.
            var fieldValue = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this) + (int) IL2CPP.il2cpp_field_get_offset(ColorConverter.NativeFieldInfoPtr_data));
            ColorConvertData result;
            // A zero pointer becomes null instead of a proxy around address zero.
            if (fieldValue == IntPtr.Zero)
                result = null;
            else
                result = Il2CppObjectPool.Get<ColorConvertData>(fieldValue);
            return result;
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) this);
            // The store goes through the write-barrier helper so the native garbage collector is
            // told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(thisPointer, (IntPtr) ((byte*) thisPointer + (int) IL2CPP.il2cpp_field_get_offset(ColorConverter.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (object) value));
        }
    }
}
