/*
 * Exposes the native IL2CPP class ExposePropertyAttribute from Assembly-CSharp.dll as a managed
 * type. The static constructor resolves and initializes that class and looks up its parameterless
 * constructor once. The public constructor allocates a native object and runs that constructor on
 * it, while the pointer constructor wraps an existing native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

public class ExposePropertyAttribute : Il2CppSystem.Attribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ExposePropertyAttribute()
    {
        Il2CppClassPointerStore<ExposePropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExposePropertyAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExposePropertyAttribute>.NativeClassPtr);
        // The lookup needs the class pointer stored two lines above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposePropertyAttribute>.NativeClassPtr, 100663342);
    }
    
    public unsafe ExposePropertyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExposePropertyAttribute>.NativeClassPtr))
    {
        nint exc = default;
        void** __args = null;
        // Passes null arguments because the native constructor takes none.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exc);
        // Throws a managed exception if the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public ExposePropertyAttribute(System.IntPtr pointer) : base(pointer)
    {
    }
}
