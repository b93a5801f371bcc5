/*
 * Lets managed code call members of a native prefab adaptor object through the IL2CPP runtime. The
 * static constructor finds the native class and four method handles once. Each instance method
 * then packs its arguments into an array of native pointers, resolves the override on this
 * object's actual class and invokes it. Callbacks of type PrefabCallback are attached and detached
 * through the accessor pair, SendEvent pushes a named event with a dictionary, and EvalScript
 * returns the native result as a wrapped script value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Injection;

namespace BriviVan;

[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2070")]
public unsafe class IPrefabDataAdaptor : Il2CppObjectBase
{
    /// <summary>
    /// Filled once by the static constructor and shared by all instances; each handle names the
    /// abstract declaration, which is why every call resolves it against the object first.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_OnCallFromScript_Public_Abstract_Virtual_New_add_Void_PrefabCallback_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnCallFromScript_Public_Abstract_Virtual_New_rem_Void_PrefabCallback_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SendEvent_Public_Abstract_Virtual_New_Void_String_ScriptDictionary_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EvalScript_Public_Abstract_Virtual_New_IScriptValue_String_0;

    static IPrefabDataAdaptor()
    {
        // The class pointer must be stored first, because every lookup below reads it back from
        // this same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IPrefabDataAdaptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IPrefabDataAdaptor");
        NativeMethodInfoPtr_add_OnCallFromScript_Public_Abstract_Virtual_New_add_Void_PrefabCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPrefabDataAdaptor>.NativeClassPtr, 100665616);
        NativeMethodInfoPtr_remove_OnCallFromScript_Public_Abstract_Virtual_New_rem_Void_PrefabCallback_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPrefabDataAdaptor>.NativeClassPtr, 100665617);
        NativeMethodInfoPtr_SendEvent_Public_Abstract_Virtual_New_Void_String_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPrefabDataAdaptor>.NativeClassPtr, 100665618);
        NativeMethodInfoPtr_EvalScript_Public_Abstract_Virtual_New_IScriptValue_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPrefabDataAdaptor>.NativeClassPtr, 100665619);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native object is created here.
    /// </summary>
    public IPrefabDataAdaptor(System.IntPtr pointer) : base(pointer)
    {
    }
    [global::System.Runtime.CompilerServices.SpecialName]
    public virtual void add_OnCallFromScript(PrefabCallback value)
    {
        // Throws before any native work if this wrapper has no native object, while a null
        // argument is still allowed and travels as a zero pointer.
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        // Arguments travel as native pointers on the stack, one slot per parameter in declaration
        // order.
        System.IntPtr* param_ = stackalloc System.IntPtr[1];
        param_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The handle names the abstract member, so it is mapped to this object's concrete override
        // before invoking, letting the call reach whichever class implements it.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnCallFromScript_Public_Abstract_Virtual_New_add_Void_PrefabCallback_0), ptr, (void**)param_, ref exc);
        // A native exception caught by the runtime is rethrown here as a managed one; when exc
        // stays zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [global::System.Runtime.CompilerServices.SpecialName]
    public virtual void remove_OnCallFromScript(PrefabCallback value)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr* param_ = stackalloc System.IntPtr[1];
        param_[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Mirrors the add accessor, with the same argument layout and exception handling, but
        // resolves the remove accessor.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnCallFromScript_Public_Abstract_Virtual_New_rem_Void_PrefabCallback_0), ptr, (void**)param_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public virtual void SendEvent(string name, ScriptDictionary param)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr* param_ = stackalloc System.IntPtr[2];
        // The name is copied into a new native string, and a null name becomes a zero pointer;
        // slot order must match the native signature, name first and then the dictionary.
        param_[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        param_[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SendEvent_Public_Abstract_Virtual_New_Void_String_ScriptDictionary_0), ptr, (void**)param_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public virtual IScriptValue EvalScript(string name)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr* param_ = stackalloc System.IntPtr[1];
        param_[0] = IL2CPP.ManagedStringToIl2Cpp(name);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EvalScript_Public_Abstract_Virtual_New_IScriptValue_String_0), ptr, (void**)param_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the object pool returns a wrapper for the pointer,
        // so results for the same native object can share one wrapper.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(ret);
    }
}
