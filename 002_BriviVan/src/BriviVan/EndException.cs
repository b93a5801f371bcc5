/*
 * Wraps a native exception class so managed code can create one with a message, or adopt an
 * existing native instance. The static constructor resolves the class and its string constructor
 * once. The message constructor then allocates a native object, runs that constructor with the
 * converted string, and rethrows any native exception on the managed side.
 */
namespace BriviVan;

public class EndException : Il2CppSystem.Exception
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    static EndException()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EndException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"BriviVan", @"EndException");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EndException>.NativeClassPtr);
        // The constructor handle is looked up by metadata token against the class pointer resolved
        // and initialized just above, so these lines must keep this order.
        BriviVan.EndException.NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EndException>.NativeClassPtr, 100669346);
    }

    public unsafe EndException(string msg) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.EndException>.NativeClassPtr))
    {
        System.IntPtr __exception;
        void** __args = stackalloc void*[1];
        // The managed message is converted to a native string before it goes into the single
        // argument slot.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(msg);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BriviVan.EndException.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor; the message
    /// constructor chains here to bind the object it has just allocated.
    /// </summary>
    public EndException(System.IntPtr pointer) : base(pointer)
    {
    }
}
