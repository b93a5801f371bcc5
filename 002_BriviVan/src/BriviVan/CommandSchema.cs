/*
 * Wraps the native BriviVan.CommandSchema, a runtime dictionary from string keys to ISchemaParam
 * values. It adds a Get lookup and a constructor that creates a fresh native instance, and both go
 * through method handles cached once by the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace BriviVan;

public class CommandSchema : Dictionary<string, ISchemaParam>
{
    private static readonly nint NativeMethodInfoPtr_Get_Public_ISchemaParam_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CommandSchema()
    {
        Il2CppClassPointerStore<CommandSchema>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "CommandSchema");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandSchema>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Public_ISchemaParam_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSchema>.NativeClassPtr, 100669331);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandSchema>.NativeClassPtr, 100669332);
    }
    /// <summary>
    /// Converts name to a native string, calls the native Get directly on this object, and returns
    /// null for a zero result or otherwise a pooled ISchemaParam wrapper. Unlike the schema methods
    /// elsewhere, the handle is invoked without virtual lookup.
    /// </summary>
    public unsafe ISchemaParam Get(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_ISchemaParam_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ISchemaParam>(intPtr2) : null;
    }
    /// <summary>
    /// Allocates the native object through the chained constructor first, then runs the native
    /// parameterless constructor on it; a native exception surfaces as a managed one.
    /// </summary>
    public unsafe CommandSchema()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommandSchema>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public CommandSchema(IntPtr pointer)
        : base(pointer)
    {
    }
}
