/*
 * Wraps a native generic linked node that holds a value and a reference to the next node, and
 * passes each property access into the IL2CPP runtime. The static constructor has to run first. It
 * resolves the closed native class for the current T and caches the field and method handles that
 * every accessor uses later. Head and Tail call the native getters and setter through runtime
 * invoke. The underscore-prefixed properties instead read or write the backing fields directly at
 * their runtime offsets, without calling the native accessors.
 */
using Pegasus.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
#nullable enable
namespace Pegasus.Common;

public class ListNode<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are used only to fetch offsets, which are added to the object's native base
    /// address on each direct access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Head_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Tail_k__BackingField;

    /// <summary>
    /// One method handle per native constructor or accessor, each filled once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_ListNode_1_T_0;

    private static readonly nint NativeMethodInfoPtr_get_Head_Public_get_T_0;

    private static readonly nint NativeMethodInfoPtr_set_Head_Public_set_Void_T_0;

    private static readonly nint NativeMethodInfoPtr_get_Tail_Public_get_ListNode_1_T_0;

    private static readonly nint NativeMethodInfoPtr_set_Tail_Public_set_Void_ListNode_1_T_0;

    public unsafe T Head
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The getter takes no arguments, so the argument array is null. A native exception
            // comes back through exc, and the next line rethrows it as a managed exception.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Head_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Runtime invoke returns value types boxed, so this conversion unboxes them; reference
            // types come back as a wrapped object.
            return IL2CPP.PointerToValueGeneric<T>(ret, isFieldPointer: false, valueTypeWasBoxed: true);
        }
    }

    public unsafe ListNode<T>? Tail
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tail_Public_get_ListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the node has no tail and marks the end of the list. Otherwise
            // the object pool supplies the managed wrapper for that native node.
            return (intPtr != 0) ? Il2CppObjectPool.Get<ListNode<T>>(intPtr) : null;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // The argument array holds one pointer, the native address of the new tail, so
            // assigning null passes zero and ends the list at this node.
            nint* void_ptr = stackalloc nint[1];
            void_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tail_Public_set_Void_ListNode_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object by its address; no native constructor runs here.
    /// </summary>
    public ListNode(nint pointer)
        : base(pointer)
    {
    }

    static ListNode()
    {
        // Finds the open native ListNode`1 class in Assembly-CSharp.dll and closes it over the
        // native type of T. It then stores the resulting class pointer so that the handle lookups
        // below resolve against the closed type. T's own native class pointer must already be
        // registered for this to work.
        Il2CppClassPointerStore<ListNode<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus.Common", "ListNode`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Runs the native class's static initialization before any field offset or method is read
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListNode<T>>.NativeClassPtr);
        NativeFieldInfoPtr__Head_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListNode<T>>.NativeClassPtr, "<Head>k__BackingField");
        NativeFieldInfoPtr__Tail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListNode<T>>.NativeClassPtr, "<Tail>k__BackingField");
        // Methods are found by metadata token, so these numbers have to match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_T_ListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNode<T>>.NativeClassPtr, 100665583u);
        NativeMethodInfoPtr_get_Head_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNode<T>>.NativeClassPtr, 100665584u);
        NativeMethodInfoPtr_set_Head_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNode<T>>.NativeClassPtr, 100665585u);
        NativeMethodInfoPtr_get_Tail_Public_get_ListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNode<T>>.NativeClassPtr, 100665586u);
        NativeMethodInfoPtr_set_Tail_Public_set_Void_ListNode_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListNode<T>>.NativeClassPtr, 100665587u);
    }

    public unsafe T _Head_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Head_k__BackingField));
            // A value read straight from the field sits inline rather than boxed, which is why
            // these flags differ from the Head getter.
            return IL2CPP.PointerToValueGeneric<T>(pointer, isFieldPointer: true, valueTypeWasBoxed: false);
        }
    }

    public unsafe ListNode<T>? _Tail_k__BackingField
    {
        get
        {
            nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tail_k__BackingField));
            // The field holds a raw object pointer, dereferenced here, and zero maps to null just
            // as in Tail.
            nint num = *(nint*)pointer;
            return (num != 0) ? Il2CppObjectPool.Get<ListNode<T>>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through a write-barrier stub so the garbage collector sees the new reference;
            // null writes zero.
            IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tail_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
