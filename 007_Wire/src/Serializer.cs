using System;
using Il2CppInterop.Runtime;

namespace Wire;

/// <summary>
/// Managed proxy over the native Wire serializer; every member forwards to the native object this
/// instance wraps.
/// </summary>
public class Serializer : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Void_Object_Stream_0;

    static Serializer()
    {
        Il2CppClassPointerStore<Serializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire", "Serializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Serializer>.NativeClassPtr);
        NativeMethodInfoPtr_Serialize_Public_Void_Object_Stream_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Serializer>.NativeClassPtr, false, "Serialize", "System.Void", "System.Object", "System.IO.Stream");
    }

    public unsafe void Serialize(Il2CppSystem.Object obj, Il2CppSystem.IO.Stream stream)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Void_Object_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public Serializer(IntPtr pointer)
        : base(pointer)
    {
    }
}
