/*
 * Lets managed code call three members of a native scene adaptor: OK and Cancel take no arguments,
 * and ReturnValue passes one script value. The static constructor fetches the class and the three
 * method handles once. Each method resolves the override on the object's own class, invokes it,
 * and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Injection;

namespace BriviVan;

[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Trimming", "IL2070")]
public unsafe class ISceneDataAdaptor : Il2CppObjectBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OK_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReturnValue_Public_Abstract_Virtual_New_Void_IScriptValue_0;

    static ISceneDataAdaptor()
    {
        // Stored before the lookups, which read this class pointer back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISceneDataAdaptor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ISceneDataAdaptor");
        NativeMethodInfoPtr_OK_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISceneDataAdaptor>.NativeClassPtr, 100665609);
        NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISceneDataAdaptor>.NativeClassPtr, 100665610);
        NativeMethodInfoPtr_ReturnValue_Public_Abstract_Virtual_New_Void_IScriptValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISceneDataAdaptor>.NativeClassPtr, 100665611);
    }

    public ISceneDataAdaptor(System.IntPtr pointer) : base(pointer)
    {
    }
    public virtual void OK()
    {
        // Throws if this wrapper has no native object.
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // There are no arguments, so a null argument array is passed instead of stack space.
        System.IntPtr* param_ = null;
        // Dispatch goes through the object's actual class, since the handle is the abstract
        // declaration.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OK_Public_Abstract_Virtual_New_Void_0), ptr, (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public virtual void Cancel()
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param_ = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cancel_Public_Abstract_Virtual_New_Void_0), ptr, (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public virtual void ReturnValue(IScriptValue returnValue)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr* param_ = stackalloc System.IntPtr[1];
        // A null returnValue is sent as a zero pointer, so the native method receives null rather
        // than this wrapper failing.
        param_[0] = IL2CPP.Il2CppObjectBaseToPtr(returnValue);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReturnValue_Public_Abstract_Virtual_New_Void_IScriptValue_0), ptr, (void**)param_, out exc);
        // Any exception raised natively surfaces here after the call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
