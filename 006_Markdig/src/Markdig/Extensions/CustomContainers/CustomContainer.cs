/*
 * Wraps a native IL2CPP object of the custom container block type so that managed code can create
 * it, read its fence and info values, and set its arguments and closing-fence trivia. The static
 * constructor resolves the native class, its six backing fields and its methods once, and every
 * member after that uses those cached pointers. Property accessors call the native accessors
 * through InvokeMethod, which runs them on this wrapper's native object and turns a native
 * exception into a managed one. The underscore-named properties skip the native accessors and read
 * or write the object's memory directly at each field's offset.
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

/// <summary>
/// Managed view of a native object; each instance only holds a pointer, and all state lives in the
/// native object.
/// </summary>
public class CustomContainer : Markdig.Syntax.ContainerBlock
{
    /// <summary>
    /// Native field handles, set only by the static constructor and later turned into byte offsets
    /// by FieldAddress and WriteStringField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__FencedChar_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OpeningFencedCharCount_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Info_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Arguments_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__TriviaBeforeClosingFence_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ClosingFencedCharCount_k__BackingField;
    /// <summary>
    /// Native method handles, each passed to il2cpp_runtime_invoke as the method to run on this
    /// instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;
    private static readonly nint NativeMethodInfoPtr_get_FencedChar_Public_Virtual_Final_New_get_Char_0;
    private static readonly nint NativeMethodInfoPtr_set_FencedChar_Public_Virtual_Final_New_set_Void_Char_0;
    private static readonly nint NativeMethodInfoPtr_get_OpeningFencedCharCount_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_OpeningFencedCharCount_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Info_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Arguments_Public_Virtual_Final_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_set_TriviaBeforeClosingFence_Public_Virtual_Final_New_set_Void_StringSlice_0;
    private static readonly nint NativeMethodInfoPtr_set_ClosingFencedCharCount_Public_Virtual_Final_New_set_Void_Int32_0;

    static CustomContainer()
    {
        // The class must be found and initialized before any field or method lookup, because every
        // lookup below takes classPtr.
        Il2CppClassPointerStore<CustomContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.CustomContainers", "CustomContainer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomContainer>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<CustomContainer>.NativeClassPtr;

        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr__FencedChar_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FencedChar>k__BackingField");
        NativeFieldInfoPtr__OpeningFencedCharCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OpeningFencedCharCount>k__BackingField");
        NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Info>k__BackingField");
        NativeFieldInfoPtr__Arguments_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Arguments>k__BackingField");
        NativeFieldInfoPtr__TriviaBeforeClosingFence_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TriviaBeforeClosingFence>k__BackingField");
        NativeFieldInfoPtr__ClosingFencedCharCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ClosingFencedCharCount>k__BackingField");

        // Methods are found by metadata token rather than by name, so each token is tied to one
        // native member.
        NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664844);
        NativeMethodInfoPtr_get_FencedChar_Public_Virtual_Final_New_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664845);
        NativeMethodInfoPtr_set_FencedChar_Public_Virtual_Final_New_set_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664846);
        NativeMethodInfoPtr_get_OpeningFencedCharCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
        NativeMethodInfoPtr_set_OpeningFencedCharCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
        NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
        NativeMethodInfoPtr_set_Info_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
        NativeMethodInfoPtr_set_Arguments_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
        NativeMethodInfoPtr_set_TriviaBeforeClosingFence_Public_Virtual_Final_New_set_Void_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664852);
        NativeMethodInfoPtr_set_ClosingFencedCharCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664853);
    }

    /// <summary>
    /// Allocates a new native object, then runs the native constructor on it with the parser
    /// pointer as its single argument.
    /// </summary>
    public unsafe CustomContainer(Markdig.Parsers.BlockParser parser)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomContainer>.NativeClassPtr))
    {
        // Arguments go to il2cpp_runtime_invoke as an array of pointers, one slot per parameter in
        // declaration order.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(parser);
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, (void**)args);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CustomContainer(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe char FencedChar
    {
        get
        {
            // The native call returns value types boxed, so the char is read through the pointer
            // that il2cpp_object_unbox gives to the box's data.
            nint result = InvokeMethod(NativeMethodInfoPtr_get_FencedChar_Public_Virtual_Final_New_get_Char_0, null);
            return *(char*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe int OpeningFencedCharCount
    {
        get
        {
            nint result = InvokeMethod(NativeMethodInfoPtr_get_OpeningFencedCharCount_Public_Virtual_Final_New_get_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe string Info
    {
        get
        {
            nint result = InvokeMethod(NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_String_0, null);
            // The result is a native string pointer, converted here into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            nint* args = stackalloc nint[1];
            // The managed string is converted to a native string before the native setter receives
            // it.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeMethod(NativeMethodInfoPtr_set_Info_Public_Virtual_Final_New_set_Void_String_0, (void**)args);
        }
    }

    public virtual unsafe string Arguments
    {
        set
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeMethod(NativeMethodInfoPtr_set_Arguments_Public_Virtual_Final_New_set_Void_String_0, (void**)args);
        }
    }

    public virtual unsafe Markdig.Helpers.StringSlice TriviaBeforeClosingFence
    {
        set
        {
            nint* args = stackalloc nint[1];
            // StringSlice is a value type, so the setter receives a pointer to the raw struct data
            // inside the wrapper's boxed object, not the box itself.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            InvokeMethod(NativeMethodInfoPtr_set_TriviaBeforeClosingFence_Public_Virtual_Final_New_set_Void_StringSlice_0, (void**)args);
        }
    }

    /// <summary>
    /// Reads and writes the native field in place, so any logic in the native FencedChar accessors
    /// is not run.
    /// </summary>
    public unsafe char _FencedChar_k__BackingField
    {
        get => *(char*)FieldAddress(NativeFieldInfoPtr__FencedChar_k__BackingField);
        set => *(char*)FieldAddress(NativeFieldInfoPtr__FencedChar_k__BackingField) = value;
    }

    public unsafe int _OpeningFencedCharCount_k__BackingField
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__OpeningFencedCharCount_k__BackingField);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__OpeningFencedCharCount_k__BackingField) = value;
    }

    public unsafe string _Info_k__BackingField
    {
        // The field holds a native string pointer, which is read at the field's address and then
        // converted.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Info_k__BackingField));
        // String fields are written through WriteStringField so that the write goes through the
        // runtime's write barrier.
        set => WriteStringField(NativeFieldInfoPtr__Info_k__BackingField, value);
    }

    public unsafe string _Arguments_k__BackingField
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__Arguments_k__BackingField));
        set => WriteStringField(NativeFieldInfoPtr__Arguments_k__BackingField, value);
    }

    public unsafe Markdig.Helpers.StringSlice _TriviaBeforeClosingFence_k__BackingField
    {
        get
        {
            // Boxes the struct stored at the field's address and wraps that box in a managed
            // StringSlice.
            nint fieldPtr = (nint)FieldAddress(NativeFieldInfoPtr__TriviaBeforeClosingFence_k__BackingField);
            return new Markdig.Helpers.StringSlice(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Markdig.Helpers.StringSlice>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe int _ClosingFencedCharCount_k__BackingField
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__ClosingFencedCharCount_k__BackingField);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__ClosingFencedCharCount_k__BackingField) = value;
    }

    /// <summary>
    /// Runs a native instance method on this object and returns its raw result, which is a boxed
    /// value, a native object pointer, or nothing for void methods; a native exception is raised
    /// here as a managed one.
    /// </summary>
    private unsafe nint InvokeMethod(nint method, void** args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Adds the field's offset to the object's base address; for an offset of 16, the field starts
    /// 16 bytes past the object pointer.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Converts the string, then stores its pointer with FieldWriteWbarrierStub instead of a plain
    /// memory write, so the garbage collector is told about the new reference.
    /// </summary>
    private void WriteStringField(nint field, string value)
    {
        nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(field);
        IL2CPP.FieldWriteWbarrierStub(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
