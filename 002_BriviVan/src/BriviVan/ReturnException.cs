/*
 * Wraps a native exception class that has a parameterless constructor. The static constructor
 * resolves and initializes the class and caches that constructor by metadata token. The public
 * constructor allocates a native object, binds it through the pointer constructor, runs the native
 * constructor and rethrows any native exception.
 */
namespace BriviVan;

public class ReturnException : Il2CppSystem.Exception
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReturnException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ReturnException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"BriviVan", @"ReturnException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ReturnException>.NativeClassPtr);
        BriviVan.ReturnException.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ReturnException>.NativeClassPtr, 100669345);
    }

    public unsafe ReturnException() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ReturnException>.NativeClassPtr))
    {
        System.IntPtr __exception;
        void** __args = null;
        // The native constructor takes no arguments, so null is passed as the argument array.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BriviVan.ReturnException.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds to an existing native exception object without invoking any native constructor; the
    /// parameterless constructor chains here after allocation.
    /// </summary>
    public ReturnException(System.IntPtr pointer) : base(pointer)
    {
    }
}
