using System;
using Il2CppInterop.Runtime;

namespace Wire;

/// <summary>
/// Managed proxy over the native TypeConverterEngine; it only wraps the native object, as no member of it is
/// called here.
/// </summary>
public class TypeConverterEngine : Il2CppSystem.Object
{
    static TypeConverterEngine()
    {
        Il2CppClassPointerStore<TypeConverterEngine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire", "TypeConverterEngine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverterEngine>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public TypeConverterEngine(IntPtr pointer)
        : base(pointer)
    {
    }
}
