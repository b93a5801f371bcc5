/*
 * Exposes a native IL2CPP ordered list, which extends the native generic List, to managed code by
 * forwarding calls into the runtime. The static constructor closes the native OrderedList`1
 * definition over T and resolves each method handle by metadata token. The generic methods cannot
 * invoke those open handles directly. Instead each method has a nested store class whose static
 * initializer closes the handle over a type argument and caches the native pointer. The first call
 * for each type argument therefore pays for reflection, and later calls reuse the pointer.
 * Constructors either allocate and initialize a new native list or wrap an existing one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStringDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, string>;

namespace Markdig.Helpers;

public class OrderedList<T> : Il2CppSystem.Collections.Generic.List<T>
{
    /// <summary>
    /// Constructor handles, assigned by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0;

    /// <summary>
    /// Closes the InsertBefore handle over the list's own T rather than over a per-call type
    /// argument. The store is therefore not generic and holds a single pointer per closed list
    /// type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_InsertBefore_Public_Boolean_T_0
    {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo, makes a generic method with
        /// one type argument, and converts it back to a native method pointer. The handle read here
        /// is a static of the enclosing list, so reading it runs that list's static constructor
        /// first, and the handle is filled before use.
        /// </summary>
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InsertBefore_Public_Boolean_T_0, Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Generic over TItem, so the runtime keeps a separate store, and so a separate pointer, for
    /// each TItem used with each closed list.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Find_Public_TItem_0<TItem>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Find_Public_TItem_0, Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)) }))));
    }
    /// <summary>
    /// Returns the native result of Find for TItem, converted to a managed TItem. The store is closed
    /// over TItem, so this list's method is instantiated with TItem as its type argument.
    /// </summary>
    public unsafe TItem Find<TItem>() where TItem : T
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        // Reading the store triggers its static initializer, which closes this list's Find over
        // TItem.
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Find_Public_TItem_0<TItem>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TItem>(__retval, false, true);
    }

    /// <summary>
    /// Like the InsertBefore store, closes TryFind over T rather than over a separate item type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryFind_Public_Boolean_byref_TItem_0
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryFind_Public_Boolean_byref_TItem_0, Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Handles for the remaining methods. Declaration order does not matter because all of them are
    /// assigned together in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InsertBefore_Public_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Find_Public_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFind_Public_Boolean_byref_TItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindExact_Public_TItem_0;

    /// <summary>
    /// Per-TItem store for FindExact, built the same way as the Find store but from its own handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindExact_Public_TItem_0<TItem>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindExact_Public_TItem_0, Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)) }))));
    }
    public unsafe TItem FindExact<TItem>() where TItem : T
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        // Passes no arguments; the type argument travels inside the closed method pointer rather
        // than as a value.
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FindExact_Public_TItem_0<TItem>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Converts the returned native object pointer into a managed TItem wrapper.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TItem>(__retval, false, true);
    }

    private sealed class MethodInfoStoreGeneric_AddIfNotAlready_Public_Void_0<TItem>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddIfNotAlready_Public_Void_0, Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)) }))));
    }
    /// <summary>
    /// The constraints require a class type that derives from T and has a public parameterless
    /// constructor. Only the type argument reaches the native side.
    /// </summary>
    public unsafe void AddIfNotAlready<TItem>() where TItem : class, T, new()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        // The native method returns nothing, so the return value is ignored and only a native
        // exception has an effect.
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddIfNotAlready_Public_Void_0<TItem>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// InsertAfter store, closed over T in the same way as the InsertBefore store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_InsertAfter_Public_Boolean_T_0
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_InsertAfter_Public_Boolean_T_0, Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private static readonly IntPtr NativeMethodInfoPtr_AddIfNotAlready_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InsertAfter_Public_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_0;

    /// <summary>
    /// Per-TItem store for Contains, giving one closed pointer for each item type queried.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Contains_Public_Boolean_0<TItem>
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Contains_Public_Boolean_0, Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)) }))));
    }
    public unsafe bool Contains<TItem>() where TItem : T
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Contains_Public_Boolean_0<TItem>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns a value-type result boxed, so the bool is read by unboxing the
        // returned object.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Replace_Public_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceOrAdd_Public_Boolean_T_0;

    /// <summary>
    /// Replace store, closed over T and holding one pointer per closed list type.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Replace_Public_Boolean_T_0
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Replace_Public_Boolean_T_0, Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// ReplaceOrAdd store, closed over T in the same way as the Replace store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReplaceOrAdd_Public_Boolean_T_0
    {
        internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReplaceOrAdd_Public_Boolean_T_0, Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    static OrderedList()
    {
        // Finds OrderedList`1 in Markdig.dll, closes it over T's native type, and records the
        // class pointer that every allocation and handle lookup below uses.
        Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "OrderedList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before its methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr);
        // Each token selects one method of the closed class. The nested stores read these handles
        // when first used, so they must be assigned here.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr, 100664429);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr, 100664430);
        NativeMethodInfoPtr_InsertBefore_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr, 100664431);
        NativeMethodInfoPtr_Find_Public_TItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr, 100664432);
        NativeMethodInfoPtr_TryFind_Public_Boolean_byref_TItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr, 100664433);
        NativeMethodInfoPtr_FindExact_Public_TItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr, 100664434);
        NativeMethodInfoPtr_AddIfNotAlready_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_InsertAfter_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_Contains_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr, 100664437);
        NativeMethodInfoPtr_Replace_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr, 100664438);
        NativeMethodInfoPtr_ReplaceOrAdd_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr, 100664439);
    }

    /// <summary>
    /// Allocates the native list, wraps it, then runs the native parameterless constructor. A
    /// failure surfaces as a managed exception after allocation has happened.
    /// </summary>
    public unsafe OrderedList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe OrderedList(Il2CppSystem.Collections.Generic.IEnumerable<T> collection) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrderedList<T>>.NativeClassPtr))
    {
        IntPtr __exception;
        // One stack argument slot holds the collection's native pointer. A null collection is
        // passed as a zero pointer.
        IntPtr* __args = stackalloc IntPtr[1];
        *(IntPtr*)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collection);
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native list with no native constructor call. Both other constructors route
    /// through it with a freshly allocated object.
    /// </summary>
    public OrderedList(IntPtr pointer) : base(pointer)
    {
    }
}
