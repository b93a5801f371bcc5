/*
 * Exposes a native Markdig SmartyPant inline to managed code through Il2CppInterop, so its data
 * stays in the IL2CPP runtime. The static constructor resolves the native class, two field handles
 * and seven method handles once. Each wrapper member then either calls one of those methods with
 * il2cpp_runtime_invoke or reads and writes a field at its native byte offset. Native exceptions
 * come back through an out pointer and are rethrown by Il2CppException.RaiseExceptionIfNecessary.
 * Returned native objects are turned into managed wrappers by Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Extensions.SmartyPants;

public class SmartyPant : Markdig.Syntax.Inlines.LeafInline
{
    private static readonly System.IntPtr NativeFieldInfoPtr__OpeningCharacter_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Type_k__BackingField;
    /// <summary>
    /// Field handles are found by native field name and serve only to get offsets. Method handles
    /// are found by metadata token and passed as the target of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_OpeningCharacter_Public_get_Char_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_OpeningCharacter_Public_set_Void_Char_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_SmartyPantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_SmartyPantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AsLiteralInline_Public_LiteralInline_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SmartyPant()
    {
        // The class pointer is stored before any instance exists, because the parameterless
        // constructor allocates from Il2CppClassPointerStore. Class init runs before the field and
        // method lookups.
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.SmartyPants", "SmartyPant");
        Il2CppClassPointerStore<SmartyPant>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__OpeningCharacter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OpeningCharacter>k__BackingField");
        NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Type>k__BackingField");
        NativeMethodInfoPtr_get_OpeningCharacter_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664682);
        NativeMethodInfoPtr_set_OpeningCharacter_Public_set_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664683);
        NativeMethodInfoPtr_get_Type_Public_get_SmartyPantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664684);
        NativeMethodInfoPtr_set_Type_Public_set_Void_SmartyPantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664685);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664686);
        NativeMethodInfoPtr_AsLiteralInline_Public_LiteralInline_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664687);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664688);
    }

    public unsafe char OpeningCharacter
    {
        get
        {
            // Throws if this wrapper holds no native pointer, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            // The getter takes no arguments, so a null argument array is passed, and the char
            // comes back boxed.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpeningCharacter_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox points at the boxed data, which is read as a two-byte UTF-16
            // char.
            return *(char*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe SmartyPantType Type
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_SmartyPantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed enum value is read in place as SmartyPantType.
            return *(SmartyPantType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        // The handle is resolved against this object's runtime class, so a native subclass
        // override runs instead of the base method.
        System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe Markdig.Syntax.Inlines.LiteralInline AsLiteralInline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsLiteralInline_Public_LiteralInline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Any other result is wrapped as a LiteralInline through the
        // pool.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Markdig.Syntax.Inlines.LiteralInline>(result);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SmartyPant"/> class.
    /// </summary>
    public unsafe SmartyPant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmartyPant>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs its
        // native parameterless constructor. A native exception propagates out of this constructor.
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public SmartyPant(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, without calling the native accessor methods. For
    /// example, if the offset is 16, the char is the two bytes starting 16 bytes past the object's
    /// address.
    /// </summary>
    public unsafe char _OpeningCharacter_k__BackingField
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(char*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpeningCharacter_k__BackingField));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(char*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpeningCharacter_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct access for Type. As a value type, it is written without the write barrier that
    /// the reference fields in the other wrappers use.
    /// </summary>
    public unsafe SmartyPantType _Type_k__BackingField
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(SmartyPantType*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(SmartyPantType*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
        }
    }
}
