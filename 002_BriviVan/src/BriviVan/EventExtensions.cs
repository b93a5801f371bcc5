/*
 * Exposes native static helpers as extension methods on ScriptDictionary and ScriptArray. Each
 * method packs its arguments into a stack-allocated native argument array and invokes its cached
 * native method with a zero instance pointer, because the targets are static. It then rethrows any
 * native exception and converts the result: strings become managed strings, booleans are unboxed,
 * and dictionaries go through the object pool.
 */
namespace BriviVan;

public static class EventExtensions
{
    /// <summary>
    /// Native method handles, one for each extension below; every method invokes only the handle
    /// that matches its own signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeArgument_Public_Static_String_ScriptDictionary_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetLabelArgument_Public_Static_String_ScriptDictionary_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetFileArgument_Public_Static_String_ScriptDictionary_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEventEnable_Public_Static_Boolean_ScriptDictionary_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetEventStable_Public_Static_Boolean_ScriptDictionary_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetParamArgument_Public_Static_ScriptDictionary_ScriptDictionary_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateEventArgs_Public_Static_ScriptDictionary_ScriptArray_0;

    /// <summary>
    /// Both arguments are passed on as native pointers; a null args becomes a zero pointer, and how
    /// that is handled is left to the native method.
    /// </summary>
    public static unsafe string GetTypeArgument(this BriviVan.ScriptDictionary args, string defaultType)
    {
        System.IntPtr __exception;
        void** __args = stackalloc void*[2];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(defaultType);
        // IntPtr.Zero as the instance argument marks a static call; the native method receives
        // only the two packed arguments.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BriviVan.EventExtensions.NativeMethodInfoPtr_GetTypeArgument_Public_Static_String_ScriptDictionary_String_0, System.IntPtr.Zero, __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// The file string is passed as the second native argument alongside the dictionary, following
    /// the same pattern as GetTypeArgument.
    /// </summary>
    public static unsafe string GetLabelArgument(this BriviVan.ScriptDictionary args, string file)
    {
        System.IntPtr __exception;
        void** __args = stackalloc void*[2];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(file);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BriviVan.EventExtensions.NativeMethodInfoPtr_GetLabelArgument_Public_Static_String_ScriptDictionary_String_0, System.IntPtr.Zero, __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Single-argument call; the native result string is converted to a managed string before it is
    /// returned.
    /// </summary>
    public static unsafe string GetFileArgument(this BriviVan.ScriptDictionary args)
    {
        System.IntPtr __exception;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BriviVan.EventExtensions.NativeMethodInfoPtr_GetFileArgument_Public_Static_String_ScriptDictionary_0, System.IntPtr.Zero, __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// The native boolean comes back boxed from il2cpp_runtime_invoke.
    /// </summary>
    public static unsafe bool GetEventEnable(this BriviVan.ScriptDictionary args)
    {
        System.IntPtr __exception;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BriviVan.EventExtensions.NativeMethodInfoPtr_GetEventEnable_Public_Static_Boolean_ScriptDictionary_0, System.IntPtr.Zero, __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same boxed-bool path as GetEventEnable, using its own native method handle.
    /// </summary>
    public static unsafe bool GetEventStable(this BriviVan.ScriptDictionary args)
    {
        System.IntPtr __exception;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BriviVan.EventExtensions.NativeMethodInfoPtr_GetEventStable_Public_Static_Boolean_ScriptDictionary_0, System.IntPtr.Zero, __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Returns a dictionary wrapper rather than a string, so the result goes through the object
    /// pool.
    /// </summary>
    public static unsafe BriviVan.ScriptDictionary GetParamArgument(this BriviVan.ScriptDictionary args)
    {
        System.IntPtr __exception;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BriviVan.EventExtensions.NativeMethodInfoPtr_GetParamArgument_Public_Static_ScriptDictionary_ScriptDictionary_0, System.IntPtr.Zero, __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero native result maps to null; otherwise the pool supplies the ScriptDictionary
        // wrapper for that pointer.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ScriptDictionary>(__result);
    }

    /// <summary>
    /// The only extension here on ScriptArray: it passes the array's native pointer and returns the
    /// ScriptDictionary produced by the native helper, or null when that helper returns a zero
    /// pointer.
    /// </summary>
    public static unsafe BriviVan.ScriptDictionary CreateEventArgs(this BriviVan.ScriptArray args)
    {
        System.IntPtr __exception;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BriviVan.EventExtensions.NativeMethodInfoPtr_CreateEventArgs_Public_Static_ScriptDictionary_ScriptArray_0, System.IntPtr.Zero, __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ScriptDictionary>(__result);
    }
}
