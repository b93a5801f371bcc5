using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Wire;

/// <summary>
/// Managed proxy over a native deserialization session; every member forwards to the native object
/// this instance wraps.
/// </summary>
public class DeserializerSession : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Object_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLoadPath_Public_String_String_0;

    static DeserializerSession()
    {
        Il2CppClassPointerStore<DeserializerSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire", "DeserializerSession");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializerSession>.NativeClassPtr);
        NativeMethodInfoPtr_GetObject_Public_Object_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeserializerSession>.NativeClassPtr, false, "GetObject", "System.Object", "System.String");
        NativeMethodInfoPtr_GetLoadPath_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DeserializerSession>.NativeClassPtr, false, "GetLoadPath", "System.String", "System.String");
    }

    public unsafe Il2CppSystem.Object GetObject(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObject_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    public unsafe string GetLoadPath(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadPath_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public DeserializerSession(IntPtr pointer)
        : base(pointer)
    {
    }
}
