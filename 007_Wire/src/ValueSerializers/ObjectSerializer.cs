using System;
using Il2CppInterop.Runtime;

namespace Wire.ValueSerializers;

/// <summary>
/// Managed proxy over the native ObjectSerializer; it only wraps the native object, as no member of
/// it is called here.
/// </summary>
public class ObjectSerializer : ValueSerializer
{
    static ObjectSerializer()
    {
        Il2CppClassPointerStore<ObjectSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "ObjectSerializer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSerializer>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public ObjectSerializer(IntPtr pointer)
        : base(pointer)
    {
    }
}
