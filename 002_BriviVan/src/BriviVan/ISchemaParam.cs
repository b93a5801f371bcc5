/*
 * Wraps the native BriviVan.ISchemaParam interface, which offers the same name, validation and
 * flag calls as BaseSchema; CommandSchema.Get returns its values through this wrapper. The static
 * constructor resolves the interface and caches one method handle per call by token. Each wrapper
 * checks that this object has a native pointer, resolves the implementation on the live object,
 * invokes it, rethrows any native exception and converts the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BriviVan;

public class ISchemaParam : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_IScriptValue_IScriptValue_0;
    private static readonly nint NativeMethodInfoPtr_LExp_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Required_Public_Abstract_Virtual_New_Boolean_0;
    /// <summary>
    /// No runtime class init is done for the interface; the handles are read straight from its
    /// class pointer.
    /// </summary>
    static ISchemaParam()
    {
        Il2CppClassPointerStore<ISchemaParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ISchemaParam");
        NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISchemaParam>.NativeClassPtr, 100669327);
        NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_IScriptValue_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISchemaParam>.NativeClassPtr, 100669328);
        NativeMethodInfoPtr_LExp_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISchemaParam>.NativeClassPtr, 100669329);
        NativeMethodInfoPtr_Required_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISchemaParam>.NativeClassPtr, 100669330);
    }
    public virtual unsafe string GetName()
    {
        // Called only to check that the wrapper holds a native object; its result is unused.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Lookup on the live object picks the implementing class's method, so the result depends
        // on the concrete type behind this pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }
    public virtual unsafe IScriptValue Validate(IScriptValue val)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array carrying val's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_IScriptValue_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer from native code becomes null; any other value is wrapped through the
        // object pool.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IScriptValue>(intPtr2) : null;
    }
    public virtual unsafe bool LExp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LExp_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Boolean results come back boxed and are unboxed before returning; Required below follows
        // the same path.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    public virtual unsafe bool Required()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Required_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Wraps an existing native object that implements the interface, without constructing
    /// anything.
    /// </summary>
    public ISchemaParam(IntPtr pointer)
        : base(pointer)
    {
    }
}
