/*
 * Wraps a native Markdig StringLine value, a slice of text plus its line, position, column and
 * newline kind, so managed code can read and change it inside the IL2CPP runtime through
 * Il2CppInterop. The static constructor resolves the native class, field handles and method
 * handles once, before any member runs. The number fields and NewLine are read and written
 * straight in native memory at each field's offset, while the constructor, the conversion to
 * StringSlice and ToString are called through il2cpp_runtime_invoke. A native exception from any
 * invoked call is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Markdig.Helpers;

public sealed class StringLine : Il2CppSystem.ValueType
{
    /// <summary>
    /// The slice is passed to the native constructor as a pointer to its unboxed value, so a null
    /// slice throws before any native call is made.
    /// </summary>
    public unsafe StringLine(ref StringSlice slice) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringLine>.NativeClassPtr))
    {
        // The native call takes an array of argument pointers, and this array holds one entry, the
        // pointer to the slice's unboxed data.
        IntPtr* ptr2 = stackalloc IntPtr[(int)1];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slice));
        // The instance passed is this wrapper's own unboxed data, so the native constructor fills
        // in the object allocated by the chained constructor.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_byref_StringSlice_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public static unsafe implicit operator StringSlice(StringLine line)
    {
        IntPtr* ptr2 = stackalloc IntPtr[(int)1];
        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(line));
        // The operator is static, so a zero instance pointer is passed and the line's unboxed data
        // is the only argument.
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_StringSlice_StringLine_0, (IntPtr)0, (void**)ptr2, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Wraps the native object that the call returns in a new managed StringSlice.
        return new StringSlice(obj);
    }

    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ToString takes no arguments, so a null argument array is passed.
        IntPtr* ptr3 = null;
        var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr3, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Turns the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    public unsafe StringSlice Slice
    {
        get
        {
            var ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field offsets come from the handles resolved in the static constructor and are added
            // to this object's address.
            var ptr3 = ptr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slice);
            // Slice has only a getter, and it returns a new StringSlice wrapper around a value
            // boxed from the data at the field's address.
            return new StringSlice(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringSlice>.NativeClassPtr, ptr3));
        }
    }

    public unsafe int Line
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Line);
            // Reads the int directly from native memory, with no native method call.
            return *(int*)ptr2;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Line);
            *(int*)ptr2 = value;
        }
    }

    public unsafe int Position
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
            return *(int*)ptr2;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
            *(int*)ptr2 = value;
        }
    }

    public unsafe int Column
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column);
            return *(int*)ptr2;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Column);
            *(int*)ptr2 = value;
        }
    }

    public unsafe NewLine NewLine
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLine);
            // NewLine is read from native memory through a NewLine pointer at the field's address,
            // so the managed NewLine type must match the native field's layout.
            return *(NewLine*)ptr2;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewLine);
            *(NewLine*)ptr2 = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Slice;

    private static readonly IntPtr NativeFieldInfoPtr_Line;

    private static readonly IntPtr NativeFieldInfoPtr_Position;

    private static readonly IntPtr NativeFieldInfoPtr_Column;

    private static readonly IntPtr NativeFieldInfoPtr_NewLine;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_StringSlice_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_StringSlice_Int32_Int32_Int32_NewLine_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StringSlice_StringLine_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating a new one.
    /// </summary>
    public StringLine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native StringLine object and no native constructor is invoked.
    /// </summary>
    public StringLine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringLine>.NativeClassPtr))
    {
    }

    static StringLine()
    {
        // The class pointer must be set first, because every field and method lookup below uses
        // it.
        Il2CppClassPointerStore<StringLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "StringLine");
        // Runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringLine>.NativeClassPtr);
        NativeFieldInfoPtr_Slice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringLine>.NativeClassPtr, "Slice");
        NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringLine>.NativeClassPtr, "Line");
        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringLine>.NativeClassPtr, "Position");
        NativeFieldInfoPtr_Column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringLine>.NativeClassPtr, "Column");
        NativeFieldInfoPtr_NewLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringLine>.NativeClassPtr, "NewLine");
        // Methods are looked up by metadata token, not by name, so each handle depends on these
        // exact token values.
        NativeMethodInfoPtr__ctor_Public_Void_byref_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLine>.NativeClassPtr, 100664440);
        NativeMethodInfoPtr__ctor_Public_Void_byref_StringSlice_Int32_Int32_Int32_NewLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLine>.NativeClassPtr, 100664441);
        NativeMethodInfoPtr_op_Implicit_Public_Static_StringSlice_StringLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLine>.NativeClassPtr, 100664442);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringLine>.NativeClassPtr, 100664443);
    }
}
