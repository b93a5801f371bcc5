using System;
using Il2CppInterop.Runtime;

namespace Wire;

/// <summary>
/// Managed proxy over a native serialization session; every member forwards to the native object
/// this instance wraps.
/// </summary>
public class SerializerSession : Il2CppSystem.Object
{
    static SerializerSession()
    {
        Il2CppClassPointerStore<SerializerSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire", "SerializerSession");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializerSession>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public SerializerSession(IntPtr pointer)
        : base(pointer)
    {
    }
}
