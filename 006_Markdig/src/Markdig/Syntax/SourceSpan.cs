/*
 * Blittable mirror of a native Markdig source span, made of two 32-bit integers, Start and End,
 * laid out exactly as in the IL2CPP runtime so the struct can be read and written by value. The
 * static constructor resolves the native class, its static Empty field, the two backing fields and
 * a set of method handles. The Empty property then fetches the native static value into a local.
 * Unlike the class wrappers, Start and End are plain fields here rather than calls into the
 * runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax;

/// <summary>
/// Explicit layout fixes the size at 8 bytes, two Int32 values, so the managed struct matches the
/// native one byte for byte; adding or reordering fields would break that match.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct SourceSpan
{
    // Fields
    public static unsafe SourceSpan Empty
    {
        // il2cpp_field_static_get_value writes the native static value straight into result
        // through its address; the static constructor has already run by then, so Empty's native
        // initializer has executed.
        get {
            SourceSpan result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &result);
            return result;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Empty;

    /// <summary>
    /// Start sits at byte offset 0 and End at offset 4, matching the native backing fields.
    /// </summary>
    [FieldOffset(0x0)]
    public Int32 _Start_k__BackingField;

    [FieldOffset(0x4)]
    public Int32 _End_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Start_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__End_k__BackingField;

    // Constructors

    static SourceSpan()
    {
        Il2CppClassPointerStore<SourceSpan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "SourceSpan");
        // Runs the native class initializer so that static data such as Empty is set before
        // anything reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr);
        NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, "Empty");
        NativeFieldInfoPtr__Start_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, "<Start>k__BackingField");
        NativeFieldInfoPtr__End_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, "<End>k__BackingField");
        // Method handles are looked up by numeric value against the class pointer set above, so
        // this order must be kept.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, 100663666);
        NativeMethodInfoPtr_get_Start_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_get_End_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_set_End_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_MoveForward_Public_SourceSpan_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SourceSpan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, 100663675);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SourceSpan>.NativeClassPtr, 100663676);
    }

    // Methods

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Start_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_End_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_End_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveForward_Public_SourceSpan_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SourceSpan_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
