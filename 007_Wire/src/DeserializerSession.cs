using System;
using Il2CppInterop.Runtime;

namespace Wire;

/// <summary>
/// Managed proxy over a native deserialization session; every member forwards to the native object
/// this instance wraps.
/// </summary>
public class DeserializerSession : Il2CppSystem.Object
{
    static DeserializerSession()
    {
        Il2CppClassPointerStore<DeserializerSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire", "DeserializerSession");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeserializerSession>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public DeserializerSession(IntPtr pointer)
        : base(pointer)
    {
    }
}
