/*
 * Wraps a native table row, a container block whose IsHeader flag marks a header row. The static
 * constructor resolves the class, the flag's field handle, the constructor and the flag's setter.
 * A new row is allocated and constructed natively. The flag wrapper reads and writes it straight
 * at its field offset rather than through the resolved setter.
 */
using Il2CppInterop.Runtime;

namespace Markdig.Extensions.Tables;

/// <summary>
/// A row within a <see cref="Table"/> containing <see cref="TableCell"/>.
/// </summary>
/// <seealso cref="Markdig.Syntax.ContainerBlock" />
public class TableRow : Markdig.Syntax.ContainerBlock
{
    private static readonly System.IntPtr NativeFieldInfoPtr__IsHeader_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsHeader_Public_set_Void_Boolean_0;

    static TableRow()
    {
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Tables", "TableRow");
        Il2CppClassPointerStore<TableRow>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__IsHeader_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsHeader>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664680);
        NativeMethodInfoPtr_set_IsHeader_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664681);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TableRow"/> class.
    /// </summary>
    public unsafe TableRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableRow>.NativeClassPtr))
    {
        // No arguments are passed, so the argument array is null, and an exception from the native
        // constructor is rethrown here.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public TableRow(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// <c>true</c> if this row is a header for the table.
    /// </summary>
    public unsafe bool _IsHeader_k__BackingField
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The flag is read as a one-byte bool at the field's offset. For example, an offset of
            // 20 means the byte 20 past the object's address.
            return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHeader_k__BackingField));
        }
        set
        {
            // A value-type field is written directly, without the write barrier that reference
            // fields such as the options mapping need.
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHeader_k__BackingField)) = value;
        }
    }
}
