/*
 * Wraps a native runtime object of class BriviVan.BaseSchema and its nested LEXP subclass, so
 * managed code can call its methods and read or write its two fields. The static constructor
 * resolves the native class, its field handles and its method handles once. Each method wrapper
 * then uses a cached handle to find the override on the live object, invokes it, rethrows any
 * native exception as a managed one and converts the result back. The field properties make no
 * calls at all: they read or write memory at the object pointer plus the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BriviVan;

public class BaseSchema : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles used by the _require and _name properties to find each field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__require;
    private static readonly nint NativeFieldInfoPtr__name;
    /// <summary>
    /// Method handles looked up by metadata token; each wrapper below passes one to virtual lookup
    /// rather than invoking it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_LExp_Public_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Required_Public_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_New_IScriptValue_IScriptValue_0;
    static BaseSchema()
    {
        // This must run before any wrapper runs, because every handle below is read from this
        // class pointer. Class init runs the native static initializer so the class is ready for
        // use.
        Il2CppClassPointerStore<BaseSchema>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BaseSchema");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSchema>.NativeClassPtr);
        NativeFieldInfoPtr__require = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSchema>.NativeClassPtr, "_require");
        NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseSchema>.NativeClassPtr, "_name");
        NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSchema>.NativeClassPtr, 100669333);
        NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSchema>.NativeClassPtr, 100669334);
        NativeMethodInfoPtr_LExp_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSchema>.NativeClassPtr, 100669335);
        NativeMethodInfoPtr_Required_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSchema>.NativeClassPtr, 100669336);
        NativeMethodInfoPtr_Validate_Public_Virtual_New_IScriptValue_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSchema>.NativeClassPtr, 100669337);
    }
    public virtual unsafe string GetName()
    {
        // Called only for its check that this wrapper holds a native object; the result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Lookup on the object's actual class means a subclass override, such as LEXP's, runs
        // instead of the base body. The argument array is null because the method takes no
        // parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    public virtual unsafe bool LExp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LExp_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed, so it is unboxed and read in place.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    public virtual unsafe bool Required()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Required_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    public virtual unsafe IScriptValue Validate(IScriptValue val)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array on the stack holding the native pointer of val; a null val is
        // passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_New_IScriptValue_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result maps to null; otherwise the object pool hands back a wrapper for that
        // pointer.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IScriptValue>(intPtr2) : null;
    }
    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor.
    /// </summary>
    public BaseSchema(IntPtr pointer)
        : base(pointer)
    {
    }
    public unsafe bool _require
    {
        get
        {
            // The address is the object pointer plus the field's offset, looked up on each access,
            // and the bool is read directly from there.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__require));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__require)) = value;
        }
    }

    public unsafe string _name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name));
            // The slot holds a pointer to a native string, which is converted to managed form on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is converted to a native string and stored through the write-barrier
            // helper, so the native garbage collector learns of the new reference; a plain store
            // would skip that.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native nested subclass of BaseSchema whose only wrapped member is its own LExp override.
    /// </summary>
    public class LEXP : BaseSchema
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_LExp_Public_Virtual_Boolean_0;

        static LEXP()
        {
            // Found as a nested type inside BaseSchema's native class, so this reads the class
            // pointer that BaseSchema's static constructor stores.
            Il2CppClassPointerStore<LEXP>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseSchema>.NativeClassPtr, "LEXP");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LEXP>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEXP>.NativeClassPtr, 100669338);
            NativeMethodInfoPtr_LExp_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LEXP>.NativeClassPtr, 100669339);
        }

        public override unsafe bool LExp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Uses LEXP's own handle but still resolves virtually against the live object, so a
            // further override in a deeper subclass would run instead.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LExp_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public LEXP(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
