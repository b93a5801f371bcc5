/*
 * Wraps a native generic ListArray<T> object so managed code can create one and reach its two
 * static FieldInfo fields. The static constructor resolves the native class closed over T and
 * caches handles for the fields and the constructor. The instance constructor and both properties
 * then work through those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace BriviVan;

public class ListArray<T> : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ITEMS;
    private static readonly nint NativeFieldInfoPtr_SIZE;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ListArray()
    {
        // The open generic class is found by assembly, namespace and arity-suffixed name, then
        // closed over T's native type, so each type argument gets its own native class and its own
        // set of cached handles.
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ListArray`1")));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The class pointer must be stored before the lookups below, since each of them reads it
        // back from the store.
        Il2CppClassPointerStore<ListArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Native class initialization runs before the fields are resolved, so the static fields
        // hold their initialized values by the time the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListArray<T>>.NativeClassPtr);
        NativeFieldInfoPtr_ITEMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArray<T>>.NativeClassPtr, "ITEMS");
        NativeFieldInfoPtr_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArray<T>>.NativeClassPtr, "SIZE");
        // The constructor is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArray<T>>.NativeClassPtr, 100671013);
    }

    /// <summary>
    /// The native object is allocated first so the base wrapper holds a pointer, and only then is
    /// the native parameterless constructor run on it. A native exception from that constructor is
    /// rethrown as a managed one.
    /// </summary>
    public unsafe ListArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListArray<T>>.NativeClassPtr))
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ListArray(nint pointer) : base(pointer)
    {
    }

    public static unsafe FieldInfo ITEMS
    {
        get
        {
            nint value;
            // A static field has no instance, so its value is copied out through the field handle
            // into a local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ITEMS, &value);
            // A zero pointer becomes null; any other value becomes the pooled managed wrapper for
            // that object.
            return value == 0 ? null : Il2CppObjectPool.Get<FieldInfo>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ITEMS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe FieldInfo SIZE
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SIZE, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<FieldInfo>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SIZE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
