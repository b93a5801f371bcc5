/*
 * Wraps a native Markdown leaf block, which holds its source lines and the inline content parsed
 * from them, and forwards member access into the IL2CPP runtime. Inline and ProcessInlines call
 * native accessor methods. By contrast, inline, Lines and the ProcessInlines backing field read
 * and write the object's memory directly at field offsets. The static constructor resolves the
 * class and its field and method handles. C# static initialisation runs it before any of these
 * members can use them.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Diagnostics.CodeAnalysis;

namespace Markdig.Syntax;

public unsafe class LeafBlock : Block
{

    /// <summary>
    /// The chained pointer constructor allocates the native object first, so this wrapper holds it.
    /// The native constructor then runs on it with the parser, and until that invoke returns the
    /// object is uninitialised.
    /// </summary>
    public LeafBlock(Markdig.Parsers.BlockParser parser) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeafBlock>.NativeClassPtr))
    {
        IntPtr* NativeParams = stackalloc IntPtr[1];
        *(NativeParams + 0) = IL2CPP.Il2CppObjectBaseToPtr(parser);
        IntPtr exc = IntPtr.Zero;
        // Invoked through the handle directly, with no virtual lookup, since a constructor belongs
        // to this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Gets or sets the content of this leaf block.
    /// </summary>
    public Inlines.ContainerInline Inline
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* NativeParams = null;
            IntPtr exc = IntPtr.Zero;
            // Calls the accessor handle directly, with no virtual lookup, unlike the IFencedBlock
            // accessors.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Inline_Public_get_ContainerInline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the object pool supplies a managed wrapper for
            // the pointer.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Inlines.ContainerInline>(result) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is passed on as a zero pointer rather than throwing.
            IntPtr* NativeParams = stackalloc IntPtr[1];
            *(NativeParams + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Inline_Public_set_Void_ContainerInline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Gets a boolean indicating if inlines should be processed during inline processing phase.
    /// </summary>
    public bool ProcessInlines
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* NativeParams = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProcessInlines_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boolean from the box the runtime returns.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public LeafBlock(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles; their offsets are fetched on each access to read or write the object's memory
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inline;

    private static readonly IntPtr NativeFieldInfoPtr_Lines;

    private static readonly IntPtr NativeFieldInfoPtr__ProcessInlines_k__BackingField;

    /// <summary>
    /// Method handles for the constructor and accessors, resolved once by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_BlockParser_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Inline_Public_get_ContainerInline_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Inline_Public_set_Void_ContainerInline_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProcessInlines_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ProcessInlines_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AppendLine_Public_Void_byref_StringSlice_Int32_Int32_Int32_Boolean_0;

    static LeafBlock()
    {
        Il2CppClassPointerStore<LeafBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "LeafBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeafBlock>.NativeClassPtr);
        // Fields are found by name; the backing field uses the name the runtime gives an
        // auto-property's storage.
        NativeFieldInfoPtr_inline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafBlock>.NativeClassPtr, "inline");
        NativeFieldInfoPtr_Lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafBlock>.NativeClassPtr, "Lines");
        NativeFieldInfoPtr__ProcessInlines_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeafBlock>.NativeClassPtr, "<ProcessInlines>k__BackingField");
        NativeMethodInfoPtr__ctor_Protected_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafBlock>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_get_Inline_Public_get_ContainerInline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafBlock>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_set_Inline_Public_set_Void_ContainerInline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafBlock>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_get_ProcessInlines_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafBlock>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_set_ProcessInlines_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafBlock>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_AppendLine_Public_Void_byref_StringSlice_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeafBlock>.NativeClassPtr, 100663536);
    }

    /// <summary>
    /// Gets or sets the content of this leaf block.
    /// </summary>
    public unsafe Markdig.Syntax.Inlines.ContainerInline inline
    {
        get
        {
            // Reads the reference stored in the field without calling the native get_Inline
            // accessor.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inline));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Markdig.Syntax.Inlines.ContainerInline>(value) : null;
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write barrier so the garbage collector sees
            // the new reference; null is stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inline))), ((value == null) ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer));
        }
    }

    public unsafe Markdig.Helpers.StringLineGroup Lines
    {
        get
        {
            // Address of the struct inside the object's memory, not yet a copy.
            IntPtr byref = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lines)));
            // Boxing copies the struct into a new object, so the returned StringLineGroup is a
            // snapshot and changes made to it do not reach the field.
            return new Markdig.Helpers.StringLineGroup(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Markdig.Helpers.StringLineGroup>.NativeClassPtr, byref));
        }
    }

    public unsafe bool _ProcessInlines_k__BackingField
    {
        get
        {
            IntPtr value2 = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProcessInlines_k__BackingField)));
            // Reads the bool directly from the field's address.
            return *(bool*)value2;
        }
        // A bool holds no reference, so it is written directly with no write barrier, and no
        // native setter runs.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProcessInlines_k__BackingField))) = value;
        }
    }
}
