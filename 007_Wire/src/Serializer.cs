using System;
using Il2CppInterop.Runtime;

namespace Wire;

/// <summary>
/// Managed proxy over the native Wire serializer; every member forwards to the native object this
/// instance wraps.
/// </summary>
public class Serializer : Il2CppSystem.Object
{
    static Serializer()
    {
        Il2CppClassPointerStore<Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire", "Serializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serializer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public Serializer(IntPtr pointer)
        : base(pointer)
    {
    }
}
