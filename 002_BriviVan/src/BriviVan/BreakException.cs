/*
 * Wraps the native BriviVan.BreakException so managed code can create a new one or wrap an
 * existing one; the static constructor caches the native class and the handle of its parameterless
 * constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BriviVan;

public class BreakException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static BreakException()
    {
        Il2CppClassPointerStore<BreakException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BreakException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakException>.NativeClassPtr, 100669343);
    }
    /// <summary>
    /// Creation runs in two steps: the chained constructor allocates an uninitialised native object
    /// and wraps it, then this body runs the native constructor on it and rethrows any native
    /// exception.
    /// </summary>
    public unsafe BreakException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakException>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public BreakException(IntPtr pointer)
        : base(pointer)
    {
    }
}
