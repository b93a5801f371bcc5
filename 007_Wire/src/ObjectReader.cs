/*
 * Lets managed code call, create and combine a native delegate that takes a stream and a
 * deserializer session and returns an object. The static constructor resolves the native class and
 * both method handles once, before any member runs. Invoke puts its arguments into a native
 * argument array, runs the native method, rethrows any native exception as a managed one and wraps
 * the returned pointer. The operators turn a managed Func into this type and chain or unchain
 * instances through the runtime's own Delegate.Combine and Delegate.Remove.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Wire;

public sealed class ObjectReader : Il2CppSystem.MulticastDelegate
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Stream_DeserializerSession_0;

    static ObjectReader()
    {
        Il2CppClassPointerStore<ObjectReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire", "ObjectReader");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReader>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectReader>.NativeClassPtr, 100663298);
    }

    public unsafe Il2CppSystem.Object Invoke(Il2CppSystem.IO.Stream stream, DeserializerSession session)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Slots follow parameter order, stream first and then session; a null argument goes in as
        // a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(session);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Object_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; any other pointer is wrapped
        // through the object pool.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
    }

    public ObjectReader(IntPtr pointer)
        : base(pointer)
    {
    }

    public static implicit operator ObjectReader(Func<Il2CppSystem.IO.Stream, DeserializerSession, Il2CppSystem.Object> d)
    {
        return DelegateSupport.ConvertDelegate<ObjectReader>(d);
    }

    public static ObjectReader operator +(ObjectReader a, ObjectReader b)
    {
        return Il2CppSystem.Delegate.Combine(a, b).Cast<ObjectReader>();
    }

    public static ObjectReader operator -(ObjectReader a, ObjectReader b)
    {
        Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
        // Remove can give null, for example when a delegate is removed from itself and nothing is
        // left, so Cast runs only on a non-null result.
        return (obj == null) ? null : obj.Cast<ObjectReader>();
    }
}
