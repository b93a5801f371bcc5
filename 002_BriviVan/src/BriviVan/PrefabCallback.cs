/*
 * Wraps a native multicast delegate that takes a prefab adaptor, a reason string and a script
 * value, and returns a script value. The static constructor looks up the class and the handles for
 * the constructor, Invoke, BeginInvoke and EndInvoke once. Invoke and the async pair marshal their
 * arguments into pointer arrays and call the runtime. The operators turn a managed Func into this
 * type and combine or remove delegates, producing the values that the adaptor's callback accessors
 * accept.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Injection;

namespace BriviVan;

[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2070")]
public sealed unsafe class PrefabCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    /// <summary>
    /// Unlike the adaptor wrappers, these handles name concrete delegate methods and are invoked
    /// directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IScriptValue_IPrefabDataAdaptor_String_IScriptValue_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IPrefabDataAdaptor_String_IScriptValue_AsyncCallback_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IScriptValue_IAsyncResult_0;

    static PrefabCallback()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "PrefabCallback");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabCallback>.NativeClassPtr, 100665612);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_IScriptValue_IPrefabDataAdaptor_String_IScriptValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabCallback>.NativeClassPtr, 100665613);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IPrefabDataAdaptor_String_IScriptValue_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabCallback>.NativeClassPtr, 100665614);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IScriptValue_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrefabCallback>.NativeClassPtr, 100665615);
    }

    /// <summary>
    /// Wraps an existing native delegate; creating one from managed code goes through the implicit
    /// conversion below.
    /// </summary>
    public PrefabCallback(System.IntPtr pointer) : base(pointer)
    {
    }
    public IScriptValue Invoke(IPrefabDataAdaptor sender, string reason, IScriptValue param)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        // There are three slots in parameter order (sender, reason, param), and a null sender or
        // param goes as a zero pointer.
        System.IntPtr* param_ = stackalloc System.IntPtr[3];
        param_[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        param_[1] = IL2CPP.ManagedStringToIl2Cpp(reason);
        param_[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // Called without virtual resolution, since the handle already names this sealed type's own
        // Invoke.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_IScriptValue_IPrefabDataAdaptor_String_IScriptValue_0, ptr, (void**)param_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return becomes null; otherwise the pool supplies the wrapper for the returned
        // pointer.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(ret);
    }
    public Il2CppSystem.IAsyncResult BeginInvoke(IPrefabDataAdaptor sender, string reason, IScriptValue param, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        // Five slots: the three Invoke arguments, then the completion callback and the state
        // object.
        System.IntPtr* param_ = stackalloc System.IntPtr[5];
        param_[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
        param_[1] = IL2CPP.ManagedStringToIl2Cpp(reason);
        param_[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
        param_[3] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        param_[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IPrefabDataAdaptor_String_IScriptValue_AsyncCallback_Object_0, ptr, (void**)param_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret);
    }
    public IScriptValue EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = System.IntPtr.Zero;
        System.IntPtr* param_ = stackalloc System.IntPtr[1];
        param_[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
        // Pass the IAsyncResult that BeginInvoke returned on this same delegate to collect what
        // Invoke would have returned.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IScriptValue_IAsyncResult_0, ptr, (void**)param_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(ret);
    }
    /// <summary>
    /// Builds a native delegate around a managed Func, so a lambda can be passed wherever a
    /// PrefabCallback is expected.
    /// </summary>
    public static implicit operator PrefabCallback(System.Func<IPrefabDataAdaptor, string, IScriptValue, IScriptValue> action) => DelegateSupport.ConvertDelegate<BriviVan.PrefabCallback>(action);
    /// <summary>
    /// Combining yields a new delegate whose invocation list is a's followed by b's; the result is
    /// cast back because Combine returns the base delegate type.
    /// </summary>
    public static PrefabCallback operator +(PrefabCallback a, PrefabCallback b) => Il2CppSystem.Delegate.Combine(a, b).Cast<BriviVan.PrefabCallback>();
    public static PrefabCallback operator -(PrefabCallback a, PrefabCallback b)
    {
        // Remove takes the last occurrence of b's list out of a; if a held only b, nothing is left
        // and the result is null.
        Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
        // The null check keeps Cast from being called on null, so removing the last callback
        // yields null instead of throwing.
        return del == null ? default(PrefabCallback) : del.Cast<BriviVan.PrefabCallback>();
    }
}
