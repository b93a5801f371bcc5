/*
 * Exposes a native QuakeAction object, an EaseAction subtype, to managed code through pointers
 * into the IL2CPP runtime. The static constructor looks up the native class once, along with its
 * six fields by name and its methods by token, and every other member relies on those handles.
 * Each method wrapper packs argument pointers, calls il2cpp_runtime_invoke, and turns any native
 * exception it reports into a managed throw. The properties read and write the native object's
 * memory directly at each field's offset. An instance either wraps an existing native object or
 * allocates and builds a new one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public unsafe class QuakeAction : EaseAction
{
    /// <summary>
    /// Packs the stream, object and session into a three-slot argument array on the stack and calls
    /// the native static Save with a zero instance pointer. The slot order must match the native
    /// parameter order: stream, obj, session.
    /// </summary>
    public static void Save(Il2CppSystem.IO.Stream stream, QuakeAction obj, Wire.SerializerSession session)
    {
        var exception = IntPtr.Zero;
        var array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_QuakeAction_SerializerSession_0, IntPtr.Zero, (void**)array, out exception);
        // The native call reports an exception through the out parameter instead of throwing it,
        // so this rethrows it on the managed side before Save returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same call pattern as Save, except that the native method returns an object pointer.
    /// A zero result becomes null, and any other pointer is wrapped as a QuakeAction through the
    /// object pool.
    /// </summary>
    public static QuakeAction Load(Il2CppSystem.IO.Stream stream, QuakeAction obj, Wire.DeserializerSession session)
    {
        var exception = IntPtr.Zero;
        var array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_QuakeAction_Stream_QuakeAction_DeserializerSession_0, IntPtr.Zero, (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuakeAction>(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// Subclasses chain through this constructor to pass their own pointer up.
    /// </summary>
    public QuakeAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// First allocates a native object of this class and hands its pointer to the base wrapper,
    /// then runs the native parameterless constructor on that object so native initialization takes
    /// place.
    /// </summary>
    public QuakeAction() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        var array = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks the method up through the object's own virtual table, so a native override in a
    /// subclass runs instead of QuakeAction's version.
    /// </summary>
    public override void SetupInitState()
    {
        // The NotNull conversion runs first, so a wrapper with no native object fails before any
        // native call is made.
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var array = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched the same way as SetupInitState: the override for the object's actual native class
    /// is found at each call.
    /// </summary>
    public override void FinishInternal()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var array = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the float stored at the object's base address plus the field offset, and
    /// asks for the offset on every access. There is no managed copy, so a write is visible to
    /// native code at once.
    /// </summary>
    public unsafe float _initx
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initx));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initx)) = value;
    }

    public unsafe float _inity
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inity));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inity)) = value;
    }

    public unsafe float _rangex
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangex));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangex)) = value;
    }

    public unsafe float _rangey
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangey));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rangey)) = value;
    }

    public unsafe float _speed
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
    }

    /// <summary>
    /// Uses the same direct memory access as the float fields, but reads and writes the field as a
    /// four-byte int.
    /// </summary>
    public unsafe int _next
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                       (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next)) = value;
    }

    /// <summary>
    /// These field and method handles are set once by the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__initx;

    private static readonly IntPtr NativeFieldInfoPtr__inity;

    private static readonly IntPtr NativeFieldInfoPtr__rangex;

    private static readonly IntPtr NativeFieldInfoPtr__rangey;

    private static readonly IntPtr NativeFieldInfoPtr__speed;

    private static readonly IntPtr NativeFieldInfoPtr__next;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_QuakeAction_SerializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_QuakeAction_Stream_QuakeAction_DeserializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;

    /// <summary>
    /// Runs before the class is first used, as C# guarantees for static constructors. It finds the
    /// native class by assembly, namespace and name, and stores it where il2cpp_object_new and the
    /// object pool look for it.
    /// </summary>
    static QuakeAction()
    {
        Il2CppClassPointerStore<QuakeAction>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "QuakeAction");
        // Initializes the native class's statics before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match those names
        // exactly.
        NativeFieldInfoPtr__initx =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, "_initx");
        NativeFieldInfoPtr__inity =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, "_inity");
        NativeFieldInfoPtr__rangex =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, "_rangex");
        NativeFieldInfoPtr__rangey =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, "_rangey");
        NativeFieldInfoPtr__speed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, "_speed");
        NativeFieldInfoPtr__next =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, "_next");
        // Methods are looked up by metadata token rather than by name, so each token must belong
        // to this class.
        NativeMethodInfoPtr_Save_Public_Static_Void_Stream_QuakeAction_SerializerSession_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, 100667642);
        NativeMethodInfoPtr_Load_Public_Static_QuakeAction_Stream_QuakeAction_DeserializerSession_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, 100667643);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, 100667644);
        NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Single_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, 100667645);
        NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, 100667646);
        NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, 100667647);
        NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuakeAction>.NativeClassPtr, 100667648);
    }
}
