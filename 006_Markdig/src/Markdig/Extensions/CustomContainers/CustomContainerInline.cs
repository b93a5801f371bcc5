/*
 * Wraps a native inline type that extends the emphasis inline so that managed code can create or
 * wrap it. The parameterless constructor allocates a native object and runs its native
 * constructor, and the pointer constructor wraps an object that already exists.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.ObjectiveC;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#nullable enable annotations
#pragma warning disable CS0109

namespace Markdig.Extensions.CustomContainers;

public class CustomContainerInline : Markdig.Syntax.Inlines.EmphasisInline
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CustomContainerInline()
    {
        Il2CppClassPointerStore<CustomContainerInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.CustomContainers", "CustomContainerInline");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomContainerInline>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomContainerInline>.NativeClassPtr, 100664859);
    }

    /// <summary>
    /// Allocates the native object, then calls its parameterless native constructor directly and
    /// raises any native exception as a managed one.
    /// </summary>
    public unsafe CustomContainerInline()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomContainerInline>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public CustomContainerInline(nint pointer) : base(pointer)
    {
    }
}
