/*
 * Exposes a managed proxy for a native IL2CPP class so managed code can call its static
 * string-to-UTF-8 conversion. The static constructor resolves and initializes the native class and
 * looks up method handles by token. ToUtf8Bytes then converts its argument to a native string,
 * invokes the resolved method through the runtime and wraps the returned native array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Wire.Extensions {
  public abstract class StringEx : Il2CppSystem.Object {
    private static readonly IntPtr NativeMethodInfoPtr_ToUtf8Bytes_Internal_Static_Il2CppStructArray_1_Byte_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_FromUtf8Bytes_Internal_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0;

    /// <summary>
    /// Class initialization must finish before the method lookups, since both lookups use the
    /// stored class pointer.
    /// </summary>
    static StringEx() {
      Il2CppClassPointerStore<StringEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.Extensions", "StringEx");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringEx>.NativeClassPtr);
      NativeMethodInfoPtr_ToUtf8Bytes_Internal_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEx>.NativeClassPtr, 100663605);
      NativeMethodInfoPtr_FromUtf8Bytes_Internal_Static_String_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEx>.NativeClassPtr, 100663606);
    }

    public static unsafe Il2CppStructArray<byte> ToUtf8Bytes(string str) {
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.ManagedStringToIl2Cpp(str);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUtf8Bytes_Internal_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)args, out exception);
      // Native exceptions are rethrown here before the result pointer is touched.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer from the native call becomes null rather than an empty wrapper.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public StringEx(IntPtr pointer) : base(pointer) {
    }
  }
}
