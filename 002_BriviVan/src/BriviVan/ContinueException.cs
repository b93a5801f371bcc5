/*
 * Wraps the native BriviVan.ContinueException the same way BreakException is wrapped: cached class
 * and constructor handles, plus constructors that either create a new native instance or wrap an
 * existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BriviVan;

public class ContinueException : Il2CppSystem.Exception
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static ContinueException()
    {
        Il2CppClassPointerStore<ContinueException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ContinueException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinueException>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinueException>.NativeClassPtr, 100669344);
    }
    /// <summary>
    /// The chained call allocates the native object and binds it to this wrapper before the body
    /// runs, so the native constructor gets the freshly allocated instance.
    /// </summary>
    public unsafe ContinueException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinueException>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Binds to an existing native exception object without constructing it again.
    /// </summary>
    public ContinueException(IntPtr pointer)
        : base(pointer)
    {
    }
}
