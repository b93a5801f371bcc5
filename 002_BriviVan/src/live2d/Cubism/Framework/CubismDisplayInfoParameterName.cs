/*
 * Wraps a native IL2CPP object of this class so managed code can use it. The static constructor
 * resolves the class pointer, runs its class initializer, and looks up the two string fields and
 * the constructor once. The instance members then use those stored handles. Name and DisplayName
 * read and write the native fields directly by byte offset, converting between IL2CPP and managed
 * strings.
 */
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework;

public class CubismDisplayInfoParameterName : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NameField;
    private static readonly System.IntPtr DisplayNameField;
    private static readonly System.IntPtr ConstructorMethod;

    static CubismDisplayInfoParameterName()
    {
        Il2CppClassPointerStore<CubismDisplayInfoParameterName>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework", "CubismDisplayInfoParameterName");
        // Runs the native class's static initialization before any field is looked up or any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismDisplayInfoParameterName>.NativeClassPtr);
        NameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismDisplayInfoParameterName>.NativeClassPtr, "Name");
        DisplayNameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismDisplayInfoParameterName>.NativeClassPtr, "DisplayName");
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismDisplayInfoParameterName>.NativeClassPtr, 100664686);
    }

    /// <summary>
    /// Allocates the native object first, hands its pointer to the pointer constructor, and then
    /// runs the native constructor on it; a native exception resurfaces as a managed one.
    /// </summary>
    public unsafe CubismDisplayInfoParameterName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismDisplayInfoParameterName>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CubismDisplayInfoParameterName(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Name
    {
        get
        {
            // The field's address is the object's address plus the field's offset, and the slot
            // holds a pointer to a native string.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NameField);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier stub so the native garbage collector records the
            // new string reference.
            IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NameField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string DisplayName
    {
        get
        {
            // Uses the same offset-based read as Name, with the DisplayName field handle.
            byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DisplayNameField);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DisplayNameField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
