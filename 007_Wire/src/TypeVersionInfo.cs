/*
 * Managed wrapper for a native class with a parameterless constructor. The parameterless
 * constructor allocates a new native object and then runs the native constructor on it; the
 * pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.IO;
using Il2CppSystem.Collections.Generic;

namespace Wire;

public class TypeVersionInfo : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TypeVersionInfo()
    {
        Il2CppClassPointerStore<TypeVersionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire", "TypeVersionInfo");
        // Runs the native class's static initialization before the constructor handle is looked up
        // or any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeVersionInfo>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeVersionInfo>.NativeClassPtr, 100663301);
    }

    public unsafe TypeVersionInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeVersionInfo>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns a failed native constructor into a managed exception, so the call does not return
        // quietly.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public TypeVersionInfo(IntPtr pointer)
        : base(pointer)
    {
    }
}
