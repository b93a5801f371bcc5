/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, so callers can work with
 * its fields, events and static helpers as ordinary C# members. The static constructor looks up
 * the native class, its field handles and its method handles once, before any other member runs.
 * Field properties read or write memory at the field's offset from the wrapped object's pointer.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and turn any
 * native exception into a managed throw before converting the result. The generic GetOrAdd gets
 * its native method per type argument through a nested cache class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Spine.Unity;
using UnityEngine;

#nullable enable
namespace BriviVan;

public class SpineRaycastFilter : MonoBehaviour
{
    /// <summary>
    /// Field handles only; each access looks up the offset again through il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr OnEnterField;
    private static readonly IntPtr OnLeaveField;
    private static readonly IntPtr CollidersField;
    private static readonly IntPtr HitIndexField;
    /// <summary>
    /// Method handles are resolved by metadata token against the class pointer; the static ones are
    /// invoked with IntPtr.Zero as the instance.
    /// </summary>
    private static readonly IntPtr AddOnEnterMethod;
    private static readonly IntPtr RemoveOnEnterMethod;
    private static readonly IntPtr AddOnLeaveMethod;
    private static readonly IntPtr RemoveOnLeaveMethod;
    private static readonly IntPtr GetOrAddMethod;
    private static readonly IntPtr InitializeMethod;
    private static readonly IntPtr GetHitIndexMethod;
    private static readonly IntPtr GetCurrentIDMethod;
    private static readonly IntPtr AddBoundingBoxFollowerGraphicChildMethod;
    private static readonly IntPtr AddAllBoundingBoxFollowerGraphicChildrenMethod;
    private static readonly IntPtr ConstructorMethod;

    static SpineRaycastFilter()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpineRaycastFilter");
        // Registering the pointer lets il2cpp_object_new in the parameterless constructor and the
        // generic lookup in GetOrAddMethodStore find this class.
        Il2CppClassPointerStore<SpineRaycastFilter>.NativeClassPtr = classPtr;
        // Runs the native class initializer so native static state is ready before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        OnEnterField = IL2CPP.GetIl2CppField(classPtr, "OnEnter");
        OnLeaveField = IL2CPP.GetIl2CppField(classPtr, "OnLeave");
        CollidersField = IL2CPP.GetIl2CppField(classPtr, "Colliders");
        HitIndexField = IL2CPP.GetIl2CppField(classPtr, "_hitIndex");

        AddOnEnterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671476);
        RemoveOnEnterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671477);
        AddOnLeaveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671478);
        RemoveOnLeaveMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671479);
        GetOrAddMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671480);
        InitializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671481);
        GetHitIndexMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671482);
        GetCurrentIDMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671484);
        AddBoundingBoxFollowerGraphicChildMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671488);
        AddAllBoundingBoxFollowerGraphicChildrenMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671489);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671490);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SpineRaycastFilter(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object, then runs the native constructor on it, so the managed
    /// wrapper and the native instance are paired from the start.
    /// </summary>
    public unsafe SpineRaycastFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpineRaycastFilter>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public Il2CppSystem.Action? OnEnter
    {
        // A zero pointer in the field comes back as null; otherwise the pooled wrapper for that
        // native object is returned.
        get => ReadReference<Il2CppSystem.Action>(OnEnterField);
        set => WriteReference(OnEnterField, value);
    }

    /// <summary>
    /// Calls the native add accessor, which is not the same as assigning the field through the
    /// OnEnter setter.
    /// </summary>
    public void add_OnEnter(Il2CppSystem.Action value) => InvokeWithObject(AddOnEnterMethod, value);

    public void remove_OnEnter(Il2CppSystem.Action value) => InvokeWithObject(RemoveOnEnterMethod, value);

    public Il2CppSystem.Action? OnLeave
    {
        get => ReadReference<Il2CppSystem.Action>(OnLeaveField);
        set => WriteReference(OnLeaveField, value);
    }

    public void add_OnLeave(Il2CppSystem.Action value) => InvokeWithObject(AddOnLeaveMethod, value);

    public void remove_OnLeave(Il2CppSystem.Action value) => InvokeWithObject(RemoveOnLeaveMethod, value);

    /// <summary>
    /// Gives direct access to the field's array reference; no native method is called.
    /// </summary>
    public Il2CppReferenceArray<PolygonCollider2D>? Colliders
    {
        get => ReadReference<Il2CppReferenceArray<PolygonCollider2D>>(CollidersField);
        set => WriteReference(CollidersField, value);
    }

    /// <summary>
    /// Reads the raw int at the field's offset; HitIndex below goes through the native getter
    /// instead.
    /// </summary>
    public unsafe int _hitIndex
    {
        get => *(int*)FieldAddress(HitIndexField);
        set => *(int*)FieldAddress(HitIndexField) = value;
    }

    /// <summary>
    /// The native method pointer is specific to T, so it comes from GetOrAddMethodStore&lt;T&gt;
    /// rather than GetOrAddMethod. The call is static, so the instance argument is IntPtr.Zero.
    /// </summary>
    public static unsafe T GetOrAdd<T>(GameObject go) where T : Component
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetOrAddMethodStore<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    public static unsafe bool Initialize(SkeletonGraphic graphic)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(graphic);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(InitializeMethod, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so it is unboxed and dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe int HitIndex
    {
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetHitIndexMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The null-forgiving operator means a null native string is not checked here.
    /// </summary>
    public unsafe string CurrentID
    {
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetCurrentIDMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result)!;
        }
    }

    /// <summary>
    /// Both strings are converted to native strings before the call. A zero result becomes null
    /// instead of a wrapper.
    /// </summary>
    public static unsafe GameObject? AddBoundingBoxFollowerGraphicChild(SkeletonGraphic skeletonGraphic, BoundingBoxFollowerGraphic original, string name, string slotName)
    {
        IntPtr* args = stackalloc IntPtr[4];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skeletonGraphic);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(original);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(slotName);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddBoundingBoxFollowerGraphicChildMethod, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
    }

    /// <summary>
    /// original may be left out; whatever it holds is passed as the second argument without a
    /// check.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<PolygonCollider2D>? AddAllBoundingBoxFollowerGraphicChildren(SkeletonGraphic skeletonGraphic, BoundingBoxFollowerGraphic? original = default)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(skeletonGraphic);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(original!);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(AddAllBoundingBoxFollowerGraphicChildrenMethod, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PolygonCollider2D>>(result);
    }

    /// <summary>
    /// Object pointer plus field offset, e.g. an offset of 0x20 gives the pointer plus 32.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field) =>
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    private unsafe T? ReadReference<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // Reference fields hold a pointer-sized native object address.
        IntPtr value = *(IntPtr*)FieldAddress(field);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void WriteReference(IntPtr field, Il2CppObjectBase? value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the write-barrier stub so the native garbage collector sees the
        // new reference, rather than through a raw pointer write.
        IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value!));
    }

    /// <summary>
    /// Shared by the add and remove accessors: one object argument, invoked on this instance.
    /// </summary>
    private unsafe void InvokeWithObject(IntPtr method, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A static field in a generic nested class is set up once for each T, so the reflection work
    /// below runs only on the first GetOrAdd&lt;T&gt; call for that type.
    /// </summary>
    private sealed class GetOrAddMethodStore<T>
    {
        /// <summary>
        /// Turns the open native method into a reflection MethodInfo, closes it over T's native
        /// Type with MakeGenericMethod, then takes that instance back to a native method pointer.
        /// This needs T's class pointer to be present in Il2CppClassPointerStore&lt;T&gt;.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(GetOrAddMethod, Il2CppClassPointerStore<SpineRaycastFilter>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }
}
