/*
 * Exposes the native LinkInlineRenderer to managed code, with every member forwarding to the
 * native object. Rel calls the native getter. _Rel_k__BackingField reads and writes the same
 * storage directly at its field offset, so it bypasses the getter. Write looks up the override on
 * the object's actual native class, so subclasses keep their own rendering. The static constructor
 * resolves the class, initializes it, and then fetches the field and method handles that every
 * other member depends on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Markdig.Renderers;
using Markdig.Renderers.Html;
using Markdig.Renderers.Html.Inlines;
using Markdig.Syntax.Inlines;

namespace Markdig.Renderers.Html.Inlines;

public class LinkInlineRenderer : HtmlObjectRenderer<LinkInline>
{
    /// <summary>
    /// Field handle looked up by name. Its offset locates the Rel storage inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Rel_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rel_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_LinkInline_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string Rel
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr num = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = default(IntPtr*);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe override void Write(HtmlRenderer renderer, LinkInline link)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)renderer);
        *(nint*)((nuint)intPtr + (nuint)(1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)link);
        // The virtual method is resolved on this object's runtime class before the call.
        // ProcessBlockDelegate.Invoke instead calls a fixed method handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_LinkInline_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a bare native object and then runs its native parameterless constructor. The
    /// allocation alone does not initialize the object.
    /// </summary>
    public unsafe LinkInlineRenderer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkInlineRenderer>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs here.
    /// </summary>
    public LinkInlineRenderer(IntPtr pointer)
        : base(pointer)
    {
    }

    static LinkInlineRenderer()
    {
        Il2CppClassPointerStore<LinkInlineRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers.Html.Inlines", "LinkInlineRenderer");
        // The native class initializer runs before any handle is fetched, so the object is ready
        // by the time other members use these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkInlineRenderer>.NativeClassPtr);
        NativeFieldInfoPtr__Rel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkInlineRenderer>.NativeClassPtr, "<Rel>k__BackingField");
        NativeMethodInfoPtr_get_Rel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkInlineRenderer>.NativeClassPtr, 100663944);
        NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_LinkInline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkInlineRenderer>.NativeClassPtr, 100663945);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkInlineRenderer>.NativeClassPtr, 100663946);
    }

    public unsafe string _Rel_k__BackingField
    {
        get
        {
            // Adds the field offset to the object's address, then converts the string pointer
            // stored at that slot.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rel_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The value is converted to a new native string and stored through the write-barrier
            // stub, so the runtime's collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
