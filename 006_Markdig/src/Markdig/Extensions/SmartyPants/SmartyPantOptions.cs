/*
 * Wraps the native SmartyPantOptions object, which holds a dictionary keyed by SmartyPantType with
 * string values. The static constructor resolves the class, the dictionary's field handle and the
 * constructor. An instance is either created natively through the parameterless constructor or
 * wrapped from an existing pointer. The mapping is then accessed directly at its field offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Extensions.SmartyPants;

/// <summary>
/// Options for the <see cref="SmartyPantsExtension"/>
/// </summary>
public class SmartyPantOptions : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__Mapping_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SmartyPantOptions()
    {
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.SmartyPants", "SmartyPantOptions");
        Il2CppClassPointerStore<SmartyPantOptions>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__Mapping_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Mapping>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664689);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SmartyPantOptions"/> class.
    /// </summary>
    public unsafe SmartyPantOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmartyPantOptions>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated from the stored class pointer,
        // and any native exception is rethrown here.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SmartyPantOptions(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The mapping between a <see cref="SmartyPantType"/> and a string
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<SmartyPantType, string> _Mapping_k__BackingField
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a raw native reference, and zero means no dictionary, so null is
            // returned.
            System.IntPtr stored = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mapping_k__BackingField));
            return stored == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<SmartyPantType, string>>(stored);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mapping_k__BackingField));
            // Storing through the write-barrier helper lets the native garbage collector track the
            // new reference. A null value stores zero, because Il2CppObjectBaseToPtr is used
            // rather than the not-null variant.
            IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
