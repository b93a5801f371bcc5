using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Wire.ValueSerializers;

/// <summary>
/// Managed proxy over the native generic SessionIgnorantValueSerializer, the base of the Bool,
/// Byte, SByte and Guid serializers; it only wraps the native object, as no member of it is called
/// here.
/// </summary>
public class SessionIgnorantValueSerializer<T> : ValueSerializer
{
    static SessionIgnorantValueSerializer()
    {
        // Closes the native open type over the native class of T; each T keeps its own class
        // pointer.
        Il2CppClassPointerStore<SessionIgnorantValueSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Wire.dll", "Wire.ValueSerializers", "SessionIgnorantValueSerializer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionIgnorantValueSerializer<T>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public SessionIgnorantValueSerializer(IntPtr pointer)
        : base(pointer)
    {
    }
}
