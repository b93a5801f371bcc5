/*
 * Wraps the native BriviVan.IController interface so managed code can call GetSchema and Interrupt
 * on any native object that implements it. The static constructor resolves the interface and
 * caches the method handles. Each wrapper then resolves the implementing class's method on the
 * live object, invokes it, rethrows any native exception and converts the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BriviVan;

public class IController : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_RunCmd_Public_Abstract_Virtual_New_Boolean_String_Int32_ScriptDictionary_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSchema_Public_Abstract_Virtual_New_CommandSchema_String_0;
    private static readonly nint NativeMethodInfoPtr_Interrupt_Public_Abstract_Virtual_New_Boolean_0;
    /// <summary>
    /// Unlike the class wrappers, no runtime class init runs here; only the class pointer and the
    /// handles are resolved.
    /// </summary>
    static IController()
    {
        Il2CppClassPointerStore<IController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IController");
        NativeMethodInfoPtr_RunCmd_Public_Abstract_Virtual_New_Boolean_String_Int32_ScriptDictionary_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100669340);
        NativeMethodInfoPtr_GetSchema_Public_Abstract_Virtual_New_CommandSchema_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100669341);
        NativeMethodInfoPtr_Interrupt_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IController>.NativeClassPtr, 100669342);
    }
    /// <summary>
    /// The cmd string is passed as a native string in a one-slot argument array. A zero result
    /// becomes null; any other result becomes a pooled CommandSchema wrapper.
    /// </summary>
    public virtual unsafe CommandSchema GetSchema(string cmd)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(cmd);
        // Virtual lookup maps the interface method onto the implementation in the object's own
        // class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSchema_Public_Abstract_Virtual_New_CommandSchema_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CommandSchema>(intPtr2) : null;
    }
    public virtual unsafe bool Interrupt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interrupt_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool result arrives boxed and is unboxed here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Wraps a pointer to a native object that implements the interface; no constructor runs.
    /// </summary>
    public IController(IntPtr pointer)
        : base(pointer)
    {
    }
}
