/*
 * Lets managed code call five abstract virtual methods on a native IL2CPP object of this class.
 * The static constructor looks up the native class and resolves one method handle per member from
 * fixed metadata tokens. Each public method passes its handle to InvokeVirtual, which finds the
 * override for the wrapped object, invokes it with no arguments and rethrows any native exception.
 * The caller then converts the returned pointer into a bool, enum, string or wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class IScriptValue : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_AsBool_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AsString_Public_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_GetValueType_Public_Abstract_Virtual_New_ScriptValueType_0;
    private static readonly nint NativeMethodInfoPtr_GetObjectName_Public_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IScriptValue_0;

    static IScriptValue()
    {
        Il2CppClassPointerStore<IScriptValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IScriptValue");
        nint classPtr = Il2CppClassPointerStore<IScriptValue>.NativeClassPtr;
        NativeMethodInfoPtr_AsBool_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670182);
        NativeMethodInfoPtr_AsString_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670183);
        NativeMethodInfoPtr_GetValueType_Public_Abstract_Virtual_New_ScriptValueType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670184);
        NativeMethodInfoPtr_GetObjectName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670185);
        NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670186);
    }

    public IScriptValue(nint pointer) : base(pointer)
    {
    }

    private unsafe nint InvokeVirtual(nint methodInfo)
    {
        // The NotNull conversion is used for the receiver, so a wrapper around a null native
        // object fails here before any invocation.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the concrete override for this object's runtime class, since the handle names
        // an abstract slot with no body of its own.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint exception;
        // None of these methods take parameters, so no argument array is passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    public virtual unsafe bool AsBool()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_AsBool_Public_Abstract_Virtual_New_Boolean_0);
        // Value-type results come back boxed; unboxing gives a pointer to the raw value, which is
        // then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    public virtual string AsString()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_AsString_Public_Abstract_Virtual_New_String_0);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    public virtual unsafe ScriptValueType GetValueType()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetValueType_Public_Abstract_Virtual_New_ScriptValueType_0);
        // Same unboxing as AsBool, but the raw value is read as the enum.
        return *(ScriptValueType*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    public virtual string GetObjectName()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetObjectName_Public_Abstract_Virtual_New_String_0);
        return IL2CPP.Il2CppStringToManaged(result);
    }
    
    public virtual IScriptValue Clone()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IScriptValue_0);
        // A zero pointer is native null and maps to managed null; any other pointer is wrapped
        // through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<IScriptValue>(result);
    }
}
