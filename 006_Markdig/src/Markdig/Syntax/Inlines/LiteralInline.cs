/*
 * Wraps a native Markdig LiteralInline living in the IL2CPP runtime so managed code can create it,
 * read its Content and print it. The static constructor resolves the native class, the Content
 * field and the method handles once. The constructors allocate a native object and then run its
 * native constructor through those handles. Content and ToString read from or call into that same
 * object through its Pointer. The pointer-taking constructor wraps an existing native object
 * without running any native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Markdig.Helpers;

namespace Markdig.Syntax.Inlines;

public class LiteralInline : LeafInline
{
    // Constructor: Public Void .ctor()
    public unsafe LiteralInline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiteralInline>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // A null argument array is passed because the native parameterless constructor takes no
        // arguments; any native exception is written into exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, ref exc);
        // Turns a non-zero exc into a managed exception, so a failing native constructor surfaces
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructor: Public Void .ctor(String text)
    public unsafe LiteralInline(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiteralInline>.NativeClassPtr))
    {
        // A one-slot argument array on the stack holds the native string converted from text,
        // because the runtime reads arguments by pointer.
        var bytes = stackalloc IntPtr[1];
        bytes[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)bytes, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Field
    private static readonly IntPtr NativeFieldInfoPtr_Content;

    // Property: StringSlice Content
    public unsafe Markdig.Helpers.StringSlice Content { get { IntPtr num = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Content)); return new Markdig.Helpers.StringSlice(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Markdig.Helpers.StringSlice>.NativeClassPtr, num)); } }

    // Method
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_set_IsFirstCharacterEscaped_Public_set_Void_Boolean_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    // Constructor: Public Void .ctor(IntPtr pointer)
    public LiteralInline(IntPtr pointer) : base(pointer)
    {
    }
    static LiteralInline()
    {
        // Static Constructor
        Il2CppClassPointerStore<LiteralInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax.Inlines", "LiteralInline");
        // Runs the native class's static initialization before the field and method lookups below
        // use it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiteralInline>.NativeClassPtr);
        NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiteralInline>.NativeClassPtr, "Content");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteralInline>.NativeClassPtr, 100663812);
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteralInline>.NativeClassPtr, 100663813);
        NativeMethodInfoPtr_set_IsFirstCharacterEscaped_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteralInline>.NativeClassPtr, 100663814);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiteralInline>.NativeClassPtr, 100663815);
    }
    // Method: public String ToString()

    public override unsafe string ToString()
    {
        IntPtr exc = IntPtr.Zero;
        // Looks up the override for the object's actual runtime class, so a native subclass's
        // ToString runs rather than this class's.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), this.Pointer, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
