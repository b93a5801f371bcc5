/*
 * Exposes a native script array class to managed code through wrappers that call its native
 * methods. The static constructor resolves the native class, initializes it, and looks up a method
 * handle by metadata token into each static pointer field; the wrappers read those fields later.
 * Each instance wraps a native object pointer. The public constructors allocate a new native
 * object and then run one of its native constructors, while the pointer constructor adopts an
 * existing object. Calls pack reference arguments into a stack array of native pointers, invoke
 * through the runtime, throw any reported exception, then convert the result to a managed bool,
 * int, string or wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

/// <summary>
/// Managed wrapper over the native BriviVan.ScriptArrayReadonly class in Assembly-CSharp.dll. Each
/// member calls one native method through its cached method pointer and rethrows any native
/// exception as a managed one.
/// </summary>
public class ScriptArrayReadonly : ScriptArray
{
    /// <summary>
    /// Each pointer field holds the native handle of one method of the native class. It is set once
    /// in the static constructor and read by any wrapper that calls that method. The name encodes
    /// the method name, access, return type and parameter types, so overloads get distinct fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr_InvalidOperation_Public_Static_Exception_0;

    private static readonly nint NativeMethodInfoPtr__Update_Public_Void_Int32_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr__PushBack_Public_Void_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr__Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_IScriptValue_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr_Remove_Public_Boolean_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reverse_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reverse_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Void_Comparison_1_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Void_Int32_Int32_IComparer_1_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_IScriptValue_0;

    private static readonly nint NativeMethodInfoPtr_TrimExcess_Public_Void_0;

    static ScriptArrayReadonly()
    {
        // The class pointer must be found first. Runtime initialization and every token lookup
        // below take it as input, and the instance constructors allocate objects of this class
        // through it.
        Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptArrayReadonly");
        // Runs the native class's static initialization before any of its methods is called, so
        // its native static state is ready when a wrapper invokes.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr);
        // Tokens identify methods in the native assembly's metadata. They must match the loaded
        // Assembly-CSharp.dll, or a lookup yields the wrong method or none.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670250);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670251);
        NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670252);
        NativeMethodInfoPtr_InvalidOperation_Public_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670253);
        NativeMethodInfoPtr__Update_Public_Void_Int32_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670254);
        NativeMethodInfoPtr__PushBack_Public_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670255);
        NativeMethodInfoPtr__Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670256);
        NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670257);
        NativeMethodInfoPtr_get_Item_Public_get_IScriptValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670258);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670259);
        NativeMethodInfoPtr_Add_Public_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670260);
        NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670261);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670262);
        NativeMethodInfoPtr_Insert_Public_Void_Int32_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670263);
        NativeMethodInfoPtr_InsertRange_Public_Void_Int32_IEnumerable_1_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670264);
        NativeMethodInfoPtr_Remove_Public_Boolean_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670265);
        NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670266);
        NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670267);
        NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670268);
        NativeMethodInfoPtr_Reverse_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670269);
        NativeMethodInfoPtr_Reverse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670270);
        NativeMethodInfoPtr_Sort_Public_Void_Comparison_1_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670271);
        NativeMethodInfoPtr_Sort_Public_Void_Int32_Int32_IComparer_1_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670272);
        NativeMethodInfoPtr_Sort_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670273);
        NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670274);
        NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr, 100670275);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the parameterless native constructor on it, because the allocation alone leaves
    /// the object unconstructed.
    /// </summary>
    public unsafe ScriptArrayReadonly()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr))
    {
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same allocate-then-construct order as the parameterless constructor, but the native
    /// constructor receives the given collection of script values.
    /// </summary>
    public unsafe ScriptArrayReadonly(Il2CppSystem.Collections.Generic.ICollection<IScriptValue> values)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptArrayReadonly>.NativeClassPtr))
    {
        // The runtime takes arguments as an array of pointers. A reference-type argument goes in
        // as its native object pointer, so one slot holds the wrapped collection.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the static native method and returns the exception object it produces. This wrapper
    /// does not throw that object, so callers must throw it themselves if needed.
    /// </summary>
    public static unsafe Il2CppSystem.Exception InvalidOperation()
    {
        // The method is static, so the instance pointer is zero and there are no arguments.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidOperation_Public_Static_Exception_0, IntPtr.Zero, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Any other pointer is turned into a managed exception wrapper
        // through the object pool.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
    }

    /// <summary>
    /// Forwards one value to native _PushBack. That method is distinct from the Add further down
    /// and is resolved from a different token.
    /// </summary>
    public unsafe void _PushBack(IScriptValue value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PushBack_Public_Void_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native _Clear with no arguments. It is a different native method from the Clear
    /// further down.
    /// </summary>
    public unsafe void _Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the base wrapper's GetObjectName so that managed callers reach the native virtual
    /// method.
    /// </summary>
    public override unsafe string GetObjectName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual method is first resolved against the object's actual native class. If the
        // native object belongs to a subclass that overrides GetObjectName, that override runs
        // instead of this class's version.
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Copies the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Passes a single script value to native Add through a one-slot argument array.
    /// </summary>
    public unsafe void Add(IScriptValue value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the whole enumerable as one native pointer. Any enumeration happens on the native
    /// side, which is why the parameter is an Il2Cpp enumerable type rather than a managed one.
    /// </summary>
    public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<IScriptValue> values)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(values);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native Clear, resolved separately from _Clear above.
    /// </summary>
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the boolean result of native Remove for the given item.
    /// </summary>
    public unsafe bool Remove(IScriptValue item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed. Unboxing gives a pointer to the raw bool,
        // which is read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The predicate must be an Il2Cpp delegate, because it reaches the native method as a native
    /// object pointer.
    /// </summary>
    public unsafe int RemoveAll(Il2CppSystem.Predicate<IScriptValue> match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAll_Public_Int32_Predicate_1_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the same way as Remove, reading the boxed Int32 result.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the parameterless native Reverse, passing no argument array.
    /// </summary>
    public unsafe void Reverse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reverse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each of the three Sort overloads maps to its own native method, chosen by argument type: a
    /// Comparison delegate here, no argument, or an IComparer.
    /// </summary>
    public unsafe void Sort(Il2CppSystem.Comparison<IScriptValue> comparison)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(comparison);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_Comparison_1_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the parameterless native Sort, passing no argument array.
    /// </summary>
    public unsafe void Sort()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the comparer as a native object pointer, so it has to be an Il2Cpp comparer instance.
    /// </summary>
    public unsafe void Sort(Il2CppSystem.Collections.Generic.IComparer<IScriptValue> comparer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes native TrimExcess with no arguments.
    /// </summary>
    public unsafe void TrimExcess()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimExcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructors route their freshly allocated pointer through here before invoking one.
    /// </summary>
    public ScriptArrayReadonly(nint pointer)
        : base(pointer)
    {
    }
}
