/*
 * Exposes the native LiteralInlineRenderer to managed code, with each member forwarding to the
 * native object. Write dispatches virtually on the object's runtime class, so native overrides are
 * honored. The parameterless constructor both allocates the object and runs its native
 * constructor. The pointer constructor only wraps an object that already exists. The static
 * constructor must finish resolving and initializing the class before either constructor or Write
 * can work.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Markdig.Renderers.Html;
using Markdig.Renderers.Html.Inlines;
using Markdig.Syntax.Inlines;

namespace Markdig.Renderers.Html.Inlines;

public class LiteralInlineRenderer : HtmlObjectRenderer<LiteralInline>
{
    private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_LiteralInline_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override void Write(HtmlRenderer renderer, LiteralInline obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = default(IntPtr);
        // Two argument slots: renderer first, then obj.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)renderer);
        *(nint*)((nuint)intPtr + (nuint)(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
        // The override is resolved on the native object's class, then invoked with this object and
        // the packed arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_LiteralInline_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
        // Converts a nonzero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The allocation uses the class pointer that the static constructor stored.
    /// </summary>
    public unsafe LiteralInlineRenderer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiteralInlineRenderer>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public LiteralInlineRenderer(IntPtr pointer)
        : base(pointer)
    {
    }

    static LiteralInlineRenderer()
    {
        Il2CppClassPointerStore<LiteralInlineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers.Html.Inlines", "LiteralInlineRenderer");
        // The class is initialized before the method handles are fetched, matching the order used
        // in LinkInlineRenderer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiteralInlineRenderer>.NativeClassPtr);
        NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_LiteralInline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteralInlineRenderer>.NativeClassPtr, 100663947);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteralInlineRenderer>.NativeClassPtr, 100663948);
    }
}
