/*
 * Wraps a native IL2CPP object of the game's BriviVan.ParallelAction class so managed code can
 * read and write its two fields and call its methods. The static constructor resolves the class
 * pointer, the two field handles and the method handles once, and the properties and methods below
 * depend on those handles. The field properties compute an address from the object's native
 * pointer plus the field offset the runtime reports, then read or write through it. The methods
 * pack their arguments into a stack array, pass it to il2cpp_runtime_invoke, and turn any native
 * exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan;

/// <summary>
/// Managed view of the native BriviVan.ParallelAction. All state lives in the native object's
/// _actions and _ends fields, and every method forwards to the matching native method.
/// </summary>
public class ParallelAction : BaseAction
{
    /// <summary>
    /// Handle for the native _actions field; only its byte offset is used, and it is fetched again
    /// on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__actions;

    /// <summary>
    /// Handle for the native _ends field, used the same way as the _actions handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ends;

    /// <summary>
    /// Method handles, resolved once by metadata token in the static constructor; the virtual ones
    /// serve as keys for a per-object lookup of the override rather than being invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ParallelAction_SerializerSession_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_ParallelAction_Stream_ParallelAction_DeserializerSession_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Il2CppReferenceArray_1_BaseAction_0;

    private static readonly nint NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

    private static readonly nint NativeMethodInfoPtr_BindFinish_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__BindFinish_b__7_0_Private_Void_BaseAction_0;

    /// <summary>
    /// Reference-typed field, so reads wrap a native array pointer and writes must go through a
    /// write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BaseAction> _actions
    {
        get
        {
            // Address of the field slot: the object's native pointer plus the offset of _actions.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelAction.NativeFieldInfoPtr__actions);
            // Reads the raw reference stored in the slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BaseAction> result;
            // A zero slot means the native array is unset, so callers get null rather than a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native array pointer in a managed Il2CppReferenceArray through the
                // object pool.
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BaseAction>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Uses FieldWriteWbarrierStub rather than a plain store, so the garbage collector is
            // told that this object now holds the new reference. A raw store could let the
            // collector miss it.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParallelAction.NativeFieldInfoPtr__actions), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Plain 32-bit int stored inline, so it is read and written directly at its field offset with
    /// no write barrier, since it holds no reference.
    /// </summary>
    public unsafe int _ends
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelAction.NativeFieldInfoPtr__ends);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ParallelAction.NativeFieldInfoPtr__ends)) = value;
        }
    }

    static ParallelAction()
    {
        // Looks up the class by assembly, namespace and name. Its pointer is kept in
        // Il2CppClassPointerStore so the constructors can allocate instances and the handles below
        // can be resolved against it.
        Il2CppClassPointerStore<ParallelAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ParallelAction");
        // Runs the native class initializer before any field or method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr);
        // Fields are resolved by name.
        ParallelAction.NativeFieldInfoPtr__actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, "_actions");
        ParallelAction.NativeFieldInfoPtr__ends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, "_ends");
        // Methods are resolved by token, in the same order as the handle fields above.
        ParallelAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ParallelAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, 100667631);
        ParallelAction.NativeMethodInfoPtr_Load_Public_Static_ParallelAction_Stream_ParallelAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, 100667632);
        ParallelAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, 100667633);
        ParallelAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Il2CppReferenceArray_1_BaseAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, 100667634);
        ParallelAction.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, 100667635);
        ParallelAction.NativeMethodInfoPtr_BindFinish_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, 100667636);
        ParallelAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, 100667637);
        ParallelAction.NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, 100667638);
        ParallelAction.NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, 100667639);
        ParallelAction.NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, 100667640);
        ParallelAction.NativeMethodInfoPtr__BindFinish_b__7_0_Private_Void_BaseAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr, 100667641);
    }

    /// <summary>
    /// Static native method, so the instance pointer passed to il2cpp_runtime_invoke is
    /// IntPtr.Zero. The three arguments are packed in declaration order: stream, obj, session.
    /// </summary>
    public static unsafe void Save(Il2CppSystem.IO.Stream stream, ParallelAction obj, Wire.SerializerSession session)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stream);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)session);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParallelAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_ParallelAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, out var exc);
        // Rethrows as a managed exception whatever the native call reported through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same packing as Save. The native result pointer is wrapped, or null is returned when the
    /// native method returns no object.
    /// </summary>
    public static unsafe ParallelAction Load(Il2CppSystem.IO.Stream stream, ParallelAction obj, Wire.DeserializerSession session)
    {
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)stream);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)session);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParallelAction.NativeMethodInfoPtr_Load_Public_Static_ParallelAction_Stream_ParallelAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParallelAction>(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the IntPtr
    /// constructor. Only then does it run the native parameterless constructor on that object, so
    /// the native fields are set up by native code, not here.
    /// </summary>
    public unsafe ParallelAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr))
    {
        // Null argument array, because the native constructor takes no parameters.
        void** intPtr2 = null;
        IntPtr exc;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ParallelAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// other two constructors rely on it to attach to the object they have just allocated.
    /// </summary>
    public ParallelAction(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object and runs the native two-argument constructor on it, passing target
    /// and the actions array as pointers in that order.
    /// </summary>
    public unsafe ParallelAction(SerializableControl target, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BaseAction> actions)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParallelAction>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)target);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)actions);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ParallelAction.NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Il2CppReferenceArray_1_BaseAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method finds the override for the native
    /// object's runtime class, so a native subclass's OnReloading runs rather than ParallelAction's
    /// own.
    /// </summary>
    public override unsafe void OnReloading(Controller controller)
    {
        // The result is discarded; the call is there only so that a wrapper with no native pointer
        // throws before anything is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)controller);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ParallelAction.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: invokes ParallelAction's own BindFinish directly by its handle, with no lookup
    /// of overrides, and passes no arguments.
    /// </summary>
    public unsafe void BindFinish()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParallelAction.NativeMethodInfoPtr_BindFinish_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved per object like OnReloading, so an override in a native subclass is the one that
    /// runs.
    /// </summary>
    public override unsafe void FinishInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ParallelAction.NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch and empty argument list as FinishInternal, but for the native
    /// StartInternal.
    /// </summary>
    public override unsafe void StartInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ParallelAction.NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same virtual dispatch and empty argument list, but for the native ResetInternal.
    /// </summary>
    public override unsafe void ResetInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ParallelAction.NativeMethodInfoPtr_ResetInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native private method resolved under this name with one BaseAction argument. Like
    /// BindFinish, it is invoked directly rather than through a virtual lookup.
    /// </summary>
    public unsafe void _BindFinish_b__7_0(BaseAction obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
        // The single argument pointer is passed as the argument array, and the instance is this
        // wrapper's native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ParallelAction.NativeMethodInfoPtr__BindFinish_b__7_0_Private_Void_BaseAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
