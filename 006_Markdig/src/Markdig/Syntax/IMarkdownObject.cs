/*
 * Lets managed code call the SetData and GetData methods of a native Markdig interface through the
 * IL2CPP runtime. The static constructor resolves the interface class and both method handles
 * once. Each call then finds the implementation on the target object's own runtime class, so the
 * concrete native type's version runs. Arguments go over as native pointers, a native exception is
 * rethrown as a managed one, and a zero result comes back as null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax;

public unsafe class IMarkdownObject : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Object_Object_0;

    static IMarkdownObject()
    {
        Il2CppClassPointerStore<IMarkdownObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "IMarkdownObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMarkdownObject>.NativeClassPtr);
        // Both handles are looked up by metadata token on the interface class; the method actually
        // run is picked per call below.
        NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarkdownObject>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarkdownObject>.NativeClassPtr, 100663530);
    }

    public virtual void SetData(Il2CppSystem.Object key, Il2CppSystem.Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in native parameter order, key first and value second; a null key or value is
        // passed as a zero pointer.
        IntPtr* NativeParams = stackalloc IntPtr[2];
        *(NativeParams + 0) = IL2CPP.Il2CppObjectBaseToPtr(key);
        *(NativeParams + 1) = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exc = IntPtr.Zero;
        // The stored handle belongs to the interface, which has no body for it, so the
        // implementing method is resolved on this object's class before invoking.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetData_Public_Abstract_Virtual_New_Void_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual Il2CppSystem.Object GetData(Il2CppSystem.Object key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* NativeParams = stackalloc IntPtr[1];
        *(NativeParams + 0) = IL2CPP.Il2CppObjectBaseToPtr(key);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetData_Public_Abstract_Virtual_New_Object_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native maps to null; any other result is wrapped as a plain object
        // for the caller to cast.
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
    }

    public IMarkdownObject(IntPtr pointer) : base(pointer)
    {
    }
}
