/*
 * Wraps a native IL2CPP object and forwards its Accept and Write calls through the IL2CPP runtime.
 * The static constructor resolves the class pointer and the two method-info pointers once. Each
 * call then turns the managed wrappers into native pointers and packs the arguments into a stack
 * array. It resolves the override on the actual native object, invokes it, and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Markdig.Renderers;

public class IMarkdownObjectRenderer : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Boolean_RendererBase_Type_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_RendererBase_MarkdownObject_0;
    static IMarkdownObjectRenderer()
    {
        // The class pointer must be stored and initialised first, because the method lookups below
        // take it as their argument.
        Il2CppClassPointerStore<IMarkdownObjectRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers", "IMarkdownObjectRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMarkdownObjectRenderer>.NativeClassPtr);
        NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Boolean_RendererBase_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarkdownObjectRenderer>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_RendererBase_MarkdownObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMarkdownObjectRenderer>.NativeClassPtr, 100663840);
    }

    public virtual unsafe bool Accept(RendererBase? renderer, Il2CppSystem.Type? objectType)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(objectType);
        // The native call reads its arguments in declaration order, so renderer goes first and
        // objectType second.
        IntPtr* ptr = stackalloc IntPtr[2] { intPtr2, intPtr3 };
        // Resolving against the object's own pointer picks the implementing class's override
        // rather than the abstract slot.
        IntPtr intPtr4 = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Accept_Public_Abstract_Virtual_New_Boolean_RendererBase_Type_0);
        IntPtr intPtr5;
        IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(intPtr4, intPtr, (void**)ptr, out intPtr5);
        Il2CppException.RaiseExceptionIfNecessary(intPtr5);
        // The native call returns the bool boxed, so the result is unboxed and read through a
        // pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr6);
    }

    public virtual unsafe void Write(RendererBase? renderer, Markdig.Syntax.MarkdownObject? objectToRender)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(objectToRender);
        IntPtr* ptr = stackalloc IntPtr[2] { intPtr2, intPtr3 };
        IntPtr intPtr4 = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_RendererBase_MarkdownObject_0);
        IntPtr intPtr5;
        IL2CPP.il2cpp_runtime_invoke(intPtr4, intPtr, (void**)ptr, out intPtr5);
        Il2CppException.RaiseExceptionIfNecessary(intPtr5);
    }

    public IMarkdownObjectRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
