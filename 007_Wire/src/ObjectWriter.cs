/*
 * Lets managed code call, create and combine a native delegate that writes an object to a stream
 * within a serializer session. The static constructor resolves the native class and its method
 * handles once. Invoke packs the three arguments into a native argument array, calls the native
 * method and turns any native exception into a managed throw. The implicit operator turns a
 * managed Action into this type, and the + and - operators chain or unchain instances through the
 * runtime's Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Wire;

public sealed class ObjectWriter : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Stream_Object_SerializerSession_0;

    static ObjectWriter()
    {
        Il2CppClassPointerStore<ObjectWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire", "ObjectWriter");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWriter>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Stream_Object_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWriter>.NativeClassPtr, 100663300);
    }

    public unsafe void Invoke(Il2CppSystem.IO.Stream stream, Il2CppSystem.Object obj, SerializerSession session)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Three slots in parameter order: stream, then the object to write, then the session; null
        // arguments become zero pointers.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(session);
        // The native method returns void, so the returned pointer is never read; only the
        // exception output matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Stream_Object_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ObjectWriter(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator ObjectWriter(Action<Il2CppSystem.IO.Stream, Il2CppSystem.Object, SerializerSession> d)
    {
        return DelegateSupport.ConvertDelegate<ObjectWriter>(d);
    }

    public static ObjectWriter operator +(ObjectWriter a, ObjectWriter b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<ObjectWriter>();
    }

    public static ObjectWriter operator -(ObjectWriter a, ObjectWriter b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Removing the last remaining delegate gives null, which is passed on as is instead of
        // being cast.
        return (obj == null) ? null : obj.Cast<ObjectWriter>();
    }
}
