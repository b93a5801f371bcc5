/*
 * Gives managed code a handle on the native abstract TableHelper class. The static constructor
 * initializes the native class and resolves two static method handles by token, keeping them in
 * static fields. The pointer constructor wraps an existing native object.
 */
using Il2CppInterop.Runtime;

namespace Markdig.Extensions.Tables;

/// <summary>
/// Provides functionality for validating table header details.
/// </summary>
public abstract class TableHelper : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_ParseColumnHeader_Public_Static_Boolean_byref_StringSlice_Char_byref_Nullable_1_TableColumnAlign_byref_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ParseColumnHeaderDetect_Public_Static_Boolean_byref_StringSlice_byref_Char_byref_Nullable_1_TableColumnAlign_byref_Int32_0;

    static TableHelper()
    {
        // The lookup names the assembly, namespace and class. The result is kept in
        // Il2CppClassPointerStore for anything later keyed on this type.
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Tables", "TableHelper");
        Il2CppClassPointerStore<TableHelper>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_ParseColumnHeader_Public_Static_Boolean_byref_StringSlice_Char_byref_Nullable_1_TableColumnAlign_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664678);
        NativeMethodInfoPtr_ParseColumnHeaderDetect_Public_Static_Boolean_byref_StringSlice_byref_Char_byref_Nullable_1_TableColumnAlign_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664679);
    }

    public TableHelper(System.IntPtr pointer) : base(pointer)
    {
    }
}
