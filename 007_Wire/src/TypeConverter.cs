using System;
using Il2CppInterop.Runtime;

namespace Wire;

/// <summary>
/// Managed proxy over the native TypeConverter; it only wraps the native object, as no member of it is
/// called here.
/// </summary>
public class TypeConverter : Il2CppSystem.Object
{
    static TypeConverter()
    {
        Il2CppClassPointerStore<TypeConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire", "TypeConverter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeConverter>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public TypeConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
