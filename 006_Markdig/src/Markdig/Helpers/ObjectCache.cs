/*
 * Wraps a native IL2CPP object cache that is generic over a reference type T, and forwards each
 * call into the runtime instead of running managed logic. The static constructor closes the native
 * generic definition over T's native class. It then resolves the one field handle and the method
 * handles by metadata token, and every later member depends on those handles. An instance either
 * creates a new native object and runs its native constructor, or wraps an existing pointer. The
 * queue field is read and written directly at its native offset.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppStringDictionary = Il2CppSystem.Collections.Generic.Dictionary<string, string>;

namespace Markdig.Helpers;

public class ObjectCache<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Native field handle for the queue. The field's offset is looked up again on each property
    /// access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__builders;
    /// <summary>
    /// Method handles, resolved once by metadata token in the static constructor and shared by
    /// every instance of this closed type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_NewInstance_Protected_Abstract_Virtual_New_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Abstract_Virtual_New_Void_T_0;
    static ObjectCache()
    {
        // Looks up the open definition ObjectCache`1 in Markdig.dll and makes it generic over T's
        // native type. It then stores the resulting closed class pointer, which all lookups and
        // allocations below use.
        Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "ObjectCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new [] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class initializer before any field or method is looked up on the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr);
        NativeFieldInfoPtr__builders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, "_builders");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, 100664424);
        NativeMethodInfoPtr_Get_Public_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, 100664425);
        NativeMethodInfoPtr_Release_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, 100664426);
        NativeMethodInfoPtr_NewInstance_Protected_Abstract_Virtual_New_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, 100664427);
        NativeMethodInfoPtr_Reset_Protected_Abstract_Virtual_New_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr, 100664428);
    }

    /// <summary>
    /// Allocates a native object of the closed class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. A native exception is rethrown as a
    /// managed one.
    /// </summary>
    public unsafe ObjectCache() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectCache<T>>.NativeClassPtr))
    {
        IntPtr __exception;
        IntPtr* __args = null;
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T> _builders
    {
        get
        {
            // The field's address is the native object pointer plus the field offset, and the slot
            // holds a raw object pointer.
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builders));
            IntPtr value = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T> returnObj;

            // A zero slot means the field is unset, so null is returned instead of a wrapper.
            if (value == IntPtr.Zero)
            {
                returnObj = null;
            }
            else
            {
                returnObj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentQueue<T>>(value);
            }

            return returnObj;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier stub so the garbage collector sees the new
            // reference. A null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, ((IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builders))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe T Get()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        // Invokes the resolved handle directly with no arguments, so no virtual dispatch takes
        // place, unlike NewInstance.
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__retval, false, true);
    }

    public virtual unsafe T NewInstance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        IntPtr* __args = null;
        // Resolves the override for the runtime object's actual class before invoking, so a native
        // subclass's implementation is the one that runs.
        IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewInstance_Protected_Abstract_Virtual_New_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__retval, false, true);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public ObjectCache(IntPtr pointer) : base(pointer)
    {
    }
}
