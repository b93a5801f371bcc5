/*
 * Mirrors a native event object: each property reads or writes one native field in place, and the
 * constructors and GetTrimmedLabel forward to native methods. The static constructor must run
 * first, since it resolves the class, runs its native initialization, and caches the field and
 * method handles that the other members use. Field access adds the field's offset to the object's
 * native address. String and object fields are written through a write-barrier helper, while the
 * two bool fields are written directly. No field values are held on the managed side, so each read
 * returns the native object's current value.
 */
namespace BriviVan;

public class Event : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to native field metadata; each accessor turns its handle into a byte offset with
    /// il2cpp_field_get_offset on every call instead of storing the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__trimmed;

    private static readonly System.IntPtr NativeFieldInfoPtr_name;

    private static readonly System.IntPtr NativeFieldInfoPtr_stable;

    private static readonly System.IntPtr NativeFieldInfoPtr_condition;

    private static readonly System.IntPtr NativeFieldInfoPtr_exp;

    private static readonly System.IntPtr NativeFieldInfoPtr_label;

    private static readonly System.IntPtr NativeFieldInfoPtr_file;

    private static readonly System.IntPtr NativeFieldInfoPtr_type;

    private static readonly System.IntPtr NativeFieldInfoPtr_param;

    private static readonly System.IntPtr NativeFieldInfoPtr_enable;

    /// <summary>
    /// Handles for the two native constructors and GetTrimmedLabel, looked up by metadata token in
    /// the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ScriptDictionary_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetTrimmedLabel_Public_String_0;

    static Event()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"BriviVan", @"Event");
        // Class initialization runs before any field or method lookup, so the native type's static
        // state is ready before instances are created or fields are touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr);
        // Fields are found by these native name strings. Renaming a managed property does not
        // change which native field it targets; only changing these strings does.
        BriviVan.Event.NativeFieldInfoPtr__trimmed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, "_trimmed");
        BriviVan.Event.NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, "name");
        BriviVan.Event.NativeFieldInfoPtr_stable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, "stable");
        BriviVan.Event.NativeFieldInfoPtr_condition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, "condition");
        BriviVan.Event.NativeFieldInfoPtr_exp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, "exp");
        BriviVan.Event.NativeFieldInfoPtr_label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, "label");
        BriviVan.Event.NativeFieldInfoPtr_file = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, "file");
        BriviVan.Event.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, "type");
        BriviVan.Event.NativeFieldInfoPtr_param = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, "param");
        BriviVan.Event.NativeFieldInfoPtr_enable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, "enable");
        BriviVan.Event.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, 100669354);
        BriviVan.Event.NativeMethodInfoPtr__ctor_Public_Void_String_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, 100669355);
        BriviVan.Event.NativeMethodInfoPtr_GetTrimmedLabel_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr, 100669356);
    }

    /// <summary>
    /// Allocates a raw native object through the pointer constructor, then runs the native
    /// parameterless constructor on it with no arguments; a native exception is rethrown as a
    /// managed one.
    /// </summary>
    public unsafe Event() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr))
    {
        System.IntPtr __exception;
        void** __args = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BriviVan.Event.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Uses the same allocate-then-construct sequence with two arguments: the name as a native
    /// string and the native pointer of args. Il2CppObjectBaseToPtr accepts null, so a null
    /// dictionary is passed on as a zero pointer.
    /// </summary>
    public unsafe Event(string name, BriviVan.ScriptDictionary args) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.Event>.NativeClassPtr))
    {
        System.IntPtr __exception;
        void** __args = stackalloc void*[2];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BriviVan.Event.NativeMethodInfoPtr__ctor_Public_Void_String_ScriptDictionary_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native method on this object and converts the returned native string to a
    /// managed one; the result is produced entirely on the native side.
    /// </summary>
    public unsafe string GetTrimmedLabel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        void** __args = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BriviVan.Event.NativeMethodInfoPtr_GetTrimmedLabel_Public_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Wraps an already existing native object; both public constructors chain here right after
    /// allocating their native object.
    /// </summary>
    public Event(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// String accessors convert between managed and native strings on each access, and nothing is
    /// cached in the wrapper.
    /// </summary>
    public unsafe string _trimmed
    {
        get
        {
            // The getter reads the native string pointer stored at the object's address plus the
            // field offset; for example, with the object at address A and a reported offset of
            // 0x18, it dereferences A + 0x18.
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr__trimmed);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __nativeField);
        }
        set
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store passes both the owning object and the field address to
            // FieldWriteWbarrierStub, so the garbage collector is told about the new reference; a
            // plain pointer store would bypass that.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__nativeField, __nativeField + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr__trimmed), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as _trimmed, keyed by the name field handle.
    /// </summary>
    public unsafe string name
    {
        get
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_name);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __nativeField);
        }
        set
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__nativeField, __nativeField + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bool fields hold plain values, so they are read and written in place through a bool pointer
    /// and need no write barrier.
    /// </summary>
    public unsafe bool stable
    {
        get
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_stable);
            return *(bool*) __nativeField;
        }
        set
        {
            *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_stable)) = value;
        }
    }

    /// <summary>
    /// Like the other string fields, each get and set looks up the offset again from this field's
    /// handle.
    /// </summary>
    public unsafe string condition
    {
        get
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_condition);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __nativeField);
        }
        set
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__nativeField, __nativeField + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_condition), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-field pattern, keyed by the exp handle.
    /// </summary>
    public unsafe string exp
    {
        get
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_exp);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __nativeField);
        }
        set
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__nativeField, __nativeField + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_exp), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-field pattern; GetTrimmedLabel is a separate native call and does not read this
    /// property.
    /// </summary>
    public unsafe string label
    {
        get
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_label);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __nativeField);
        }
        set
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__nativeField, __nativeField + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_label), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-field pattern, keyed by the file handle.
    /// </summary>
    public unsafe string file
    {
        get
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_file);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __nativeField);
        }
        set
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__nativeField, __nativeField + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_file), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string-field pattern, keyed by the type handle.
    /// </summary>
    public unsafe string type
    {
        get
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_type);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __nativeField);
        }
        set
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__nativeField, __nativeField + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_type), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Object-valued field: a zero pointer reads back as null; otherwise Il2CppObjectPool.Get
    /// supplies the ScriptDictionary wrapper for that native pointer.
    /// </summary>
    public unsafe BriviVan.ScriptDictionary param
    {
        get
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_param);
            System.IntPtr __result = *(System.IntPtr*) __nativeField;
            return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ScriptDictionary>(__result);
        }
        set
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr is used here
            // rather than the NotNull variant applied to this.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__nativeField, __nativeField + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_param), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written in place like stable; the setter resolves the offset and writes in a single
    /// expression.
    /// </summary>
    public unsafe bool enable
    {
        get
        {
            System.IntPtr __nativeField = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_enable);
            return *(bool*) __nativeField;
        }
        set
        {
            *(bool*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BriviVan.Event.NativeFieldInfoPtr_enable)) = value;
        }
    }
}
