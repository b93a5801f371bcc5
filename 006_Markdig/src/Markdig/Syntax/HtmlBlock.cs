/*
 * Wraps a native IL2CPP HtmlBlock object so managed code can create one from a BlockParser and
 * read its HtmlBlockType. The static constructor resolves the native class, runs its static
 * initialization and caches the field and method handles once. The constructor and the Type getter
 * then pass calls through il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. The backing-field property skips native calls and reads or writes the object's memory
 * directly at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Syntax;
using Markdig.Helpers;
using Markdig.Parsers;

namespace Markdig.Syntax;

public class HtmlBlock : LeafBlock
{
    private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_HtmlBlockType_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_HtmlBlockType_0;
    
    static HtmlBlock()
    {
        // Stores the native class pointer for this wrapper, which every later lookup and
        // allocation here reads, so it has to be set first.
        Il2CppClassPointerStore<Markdig.Syntax.HtmlBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "HtmlBlock");
        // Runs the native class's static initialization before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdig.Syntax.HtmlBlock>.NativeClassPtr);
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Markdig.Syntax.HtmlBlock>.NativeClassPtr, "<Type>k__BackingField");
        // The method handles are looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.HtmlBlock>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_get_Type_Public_get_HtmlBlockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.HtmlBlock>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_set_Type_Public_set_Void_HtmlBlockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.HtmlBlock>.NativeClassPtr, 100663517);
    }
    
    /// <summary>
    /// Allocates an empty native object through the pointer constructor, then runs the native
    /// constructor on it with the parser.
    /// </summary>
    public HtmlBlock(global::Markdig.Parsers.BlockParser parser) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Syntax.HtmlBlock>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr* VarParamArray_1 = stackalloc IntPtr[1];
            // Uses the nullable conversion for the parser, unlike the NotNull form used for this.
            VarParamArray_1[0] = IL2CPP.Il2CppObjectBaseToPtr(parser);
            IntPtr VarExceptionPtr_0;
            IntPtr VarRet_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VarParamArray_1, out VarExceptionPtr_0);
            // A native exception comes back through the out pointer and is rethrown here as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(VarExceptionPtr_0);
        }
    }
    
    public unsafe HtmlBlockType Type
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr VarExceptionPtr_0;
            void* VarParamArray_0 = null;
            IntPtr VarRet_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_HtmlBlockType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VarParamArray_0, out VarExceptionPtr_0);
            Il2CppException.RaiseExceptionIfNecessary(VarExceptionPtr_0);
            // The native result is boxed, so it is unboxed to a pointer and the enum value is read
            // through it.
            return *(HtmlBlockType*) IL2CPP.il2cpp_object_unbox(VarRet_0);
        }
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public HtmlBlock(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe HtmlBlockType _Type_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, so this access
            // makes no native call and has no exception check.
            void* VarPtr_0 = (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)));
            return *(HtmlBlockType*) VarPtr_0;
        }
        set
        {
            *(HtmlBlockType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }
}
