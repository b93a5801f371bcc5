using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Wire;

/// <summary>
/// Managed proxy over a native serialization session; every member forwards to the native object
/// this instance wraps.
/// </summary>
public class SerializerSession : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Serializer;

    private static readonly IntPtr NativeMethodInfoPtr_GetSavePath_Public_String_String_0;

    static SerializerSession()
    {
        Il2CppClassPointerStore<SerializerSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire", "SerializerSession");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializerSession>.NativeClassPtr);
        NativeFieldInfoPtr_Serializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializerSession>.NativeClassPtr, "Serializer");
        NativeMethodInfoPtr_GetSavePath_Public_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializerSession>.NativeClassPtr, false, "GetSavePath", "System.String", "System.String");
    }

    public unsafe Serializer Serializer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serializer));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Serializer>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Serializer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string GetSavePath(string path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSavePath_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public SerializerSession(IntPtr pointer)
        : base(pointer)
    {
    }
}
