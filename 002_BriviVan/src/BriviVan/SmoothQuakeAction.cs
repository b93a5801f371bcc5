/*
 * Exposes the native SmoothQuakeAction, a subtype of QuakeAction, using the same pointer-based
 * pattern. A static constructor looks up the class, two extra fields and this class's own method
 * tokens, and the wrappers call through il2cpp_runtime_invoke. Inherited members such as _speed or
 * FinishInternal are reached through the base wrapper, whose virtual lookup still dispatches on
 * this object's native class. The handles here are private to this class, so they sit beside the
 * base class's handles rather than replacing them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public unsafe class SmoothQuakeAction : QuakeAction
{
    public static void Save(Il2CppSystem.IO.Stream stream, SmoothQuakeAction obj, Wire.SerializerSession session)
    {
        // 申请内存空间
        var exception = IntPtr.Zero;
        // The three pointers go in native parameter order, and the array lasts only for this call.
        var array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        // 其他指针（NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SmoothQuakeAction_SerializerSession_0）指向的IL2CPP方法执行
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SmoothQuakeAction_SerializerSession_0, IntPtr.Zero, (void**)array, out exception);
        // Rethrows any native exception reported through the out parameter as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native static Load with no instance. A zero pointer result maps to null, and any
    /// other pointer is wrapped as a SmoothQuakeAction through the object pool.
    /// </summary>
    public static SmoothQuakeAction Load(Il2CppSystem.IO.Stream stream, SmoothQuakeAction obj, Wire.DeserializerSession session)
    {
        var exception = IntPtr.Zero;
        var array = stackalloc IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_SmoothQuakeAction_Stream_SmoothQuakeAction_DeserializerSession_0, IntPtr.Zero, (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SmoothQuakeAction>(intPtr);
    }

    /// <summary>
    /// Passes an existing native pointer up through QuakeAction to the base wrapper without running
    /// native construction.
    /// </summary>
    public SmoothQuakeAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the object with this class's own class pointer rather than QuakeAction's, then
    /// runs this class's parameterless native constructor using its own handle, not the base one.
    /// </summary>
    public SmoothQuakeAction() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmoothQuakeAction>.NativeClassPtr))
    {
        var exception = IntPtr.Zero;
        var array = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses this class's SetupInitState handle but still resolves it through the object's virtual
    /// table, so any further native override takes precedence.
    /// </summary>
    public override void SetupInitState()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = IntPtr.Zero;
        var array = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)array, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the float directly in native memory at the _randx offset, which is fetched
    /// on every access.
    /// </summary>
    public unsafe float _randx
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randx));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randx)) = value;
    }

    /// <summary>
    /// Gives _randy the same direct access; the value is shared with native code and has no managed
    /// cache.
    /// </summary>
    public unsafe float _randy
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randy));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randy)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr__randx;

    private static readonly IntPtr NativeFieldInfoPtr__randy;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SmoothQuakeAction_SerializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_SmoothQuakeAction_Stream_SmoothQuakeAction_DeserializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;

    /// <summary>
    /// Looks up the class by assembly, namespace and name and initializes its statics. It then
    /// looks up the two fields by name and the methods by token. All of this must finish before any
    /// constructor or member here runs, which the C# static constructor rule ensures.
    /// </summary>
    static SmoothQuakeAction()
    {
        Il2CppClassPointerStore<SmoothQuakeAction>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SmoothQuakeAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothQuakeAction>.NativeClassPtr);
        NativeFieldInfoPtr__randx =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothQuakeAction>.NativeClassPtr, "_randx");
        NativeFieldInfoPtr__randy =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothQuakeAction>.NativeClassPtr, "_randy");
        NativeMethodInfoPtr_Save_Public_Static_Void_Stream_SmoothQuakeAction_SerializerSession_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothQuakeAction>.NativeClassPtr, 100667649);
        NativeMethodInfoPtr_Load_Public_Static_SmoothQuakeAction_Stream_SmoothQuakeAction_DeserializerSession_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothQuakeAction>.NativeClassPtr, 100667650);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothQuakeAction>.NativeClassPtr, 100667651);
        NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Single_Single_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothQuakeAction>.NativeClassPtr, 100667652);
        NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothQuakeAction>.NativeClassPtr, 100667653);
        NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothQuakeAction>.NativeClassPtr, 100667654);
    }
}
