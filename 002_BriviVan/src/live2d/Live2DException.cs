/*
 * Mirrors the native live2d Live2DException so managed code can create one and read or change its
 * state. The static constructor looks up the native class, three fields by name and four methods
 * by token. The properties then reach those fields directly in native memory, while the
 * constructors and getMessage go through il2cpp_runtime_invoke. Each managed constructor first
 * allocates the native object and then runs the matching native constructor on it. This makes the
 * wrapper and the native state appear together.
 */
using Il2CppInterop.Runtime;

namespace live2d;

public class Live2DException : Il2CppSystem.Exception
{
    private static readonly System.IntPtr NativeFieldInfoPtr_serialVersionUID;

    private static readonly System.IntPtr NativeFieldInfoPtr_id;

    private static readonly System.IntPtr NativeFieldInfoPtr_live2d_message;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Exception_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Exception_String_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_getMessage_Internal_String_0;

    /// <summary>
    /// Read-only from here: the getter copies the native static long into a local through its field
    /// handle, and no setter is offered.
    /// </summary>
    public unsafe static long serialVersionUID
    {
        get
        {
            long value;
            IL2CPP.il2cpp_field_static_get_value(Live2DException.NativeFieldInfoPtr_serialVersionUID, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Adds the field's native offset to the object's address and dereferences the string pointer
    /// stored there. It then converts that native string to a managed string on every read, so no
    /// managed copy is kept.
    /// </summary>
    public unsafe string id
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Live2DException.NativeFieldInfoPtr_id)));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a plain pointer write, so
            // the garbage collector learns that this object now references the new native string.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Live2DException.NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access as id, applied to the live2d_message field.
    /// </summary>
    public unsafe string live2d_message
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Live2DException.NativeFieldInfoPtr_live2d_message)));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Live2DException.NativeFieldInfoPtr_live2d_message)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Fields are resolved by name and methods by token, each exactly once. Class init runs before
    /// the lookups so the native statics, such as serialVersionUID, are initialized before the
    /// first read.
    /// </summary>
    static Live2DException()
    {
        Il2CppClassPointerStore<Live2DException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "Live2DException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Live2DException>.NativeClassPtr);
        Live2DException.NativeFieldInfoPtr_serialVersionUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DException>.NativeClassPtr, "serialVersionUID");
        Live2DException.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DException>.NativeClassPtr, "id");
        Live2DException.NativeFieldInfoPtr_live2d_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DException>.NativeClassPtr, "live2d_message");
        Live2DException.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DException>.NativeClassPtr, 100663579);
        Live2DException.NativeMethodInfoPtr__ctor_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DException>.NativeClassPtr, 100663580);
        Live2DException.NativeMethodInfoPtr__ctor_Internal_Void_Exception_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DException>.NativeClassPtr, 100663581);
        Live2DException.NativeMethodInfoPtr_getMessage_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DException>.NativeClassPtr, 100663582);
    }

    public unsafe Live2DException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Live2DException>.NativeClassPtr))
    {
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Live2DException.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the cause as the single native argument to the one-argument native constructor.
    /// </summary>
    public unsafe Live2DException(Il2CppSystem.Exception cause) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Live2DException>.NativeClassPtr))
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cause);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Live2DException.NativeMethodInfoPtr__ctor_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Converts both managed strings to native strings and passes them after the cause, in the
    /// order the native three-argument constructor declares them.
    /// </summary>
    public unsafe Live2DException(Il2CppSystem.Exception cause, string errorId, string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Live2DException>.NativeClassPtr))
    {
        System.IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(cause);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(errorId);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(message);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Live2DException.NativeMethodInfoPtr__ctor_Internal_Void_Exception_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native getMessage on this object and converts the native string it returns into
    /// a managed string.
    /// </summary>
    public unsafe string getMessage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Live2DException.NativeMethodInfoPtr_getMessage_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out System.IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native exception object without running any native constructor.
    /// </summary>
    public Live2DException(System.IntPtr pointer) : base(pointer)
    {
    }
}
