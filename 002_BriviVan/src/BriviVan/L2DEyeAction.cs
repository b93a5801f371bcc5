/*
 * Lets managed code drive a native L2DEyeAction object from the BriviVan namespace in
 * Assembly-CSharp.dll: it calls the object's native methods and reads and writes its integer _eye
 * field. The static constructor looks up the class, field and method handles once. Each member
 * then passes native pointers to il2cpp_runtime_invoke and turns any native exception it reports
 * into a managed one. Save and Load hand a Wire session to the native static serializer methods.
 */
using System;
using Il2CppSystem.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan;

public class L2DEyeAction : L2DImmediateAction
{
    public static unsafe void Save(Stream stream, L2DEyeAction obj, SerializerSession session)
    {
        // The three pointers go in the order of the native parameters (stream, obj, session), and
        // stackalloc keeps the array on this stack frame for the length of the call only.
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        // The instance argument is 0 because the native method is static, and the exception
        // pointer set here is checked on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DEyeAction_SerializerSession_0, 0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe L2DEyeAction Load(Stream stream, L2DEyeAction obj, DeserializerSession session)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_L2DEyeAction_Stream_L2DEyeAction_DeserializerSession_0, 0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        L2DEyeAction result;
        // A zero pointer from the native Load becomes null; any other pointer is mapped to a
        // managed wrapper through the object pool.
        if (intPtr == IntPtr.Zero)
            result = null;
        else
            result = Il2CppObjectPool.Get<L2DEyeAction>(intPtr);

        return result;
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, so the native parameterless constructor
    /// is then invoked on that new pointer.
    /// </summary>
    public unsafe L2DEyeAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DEyeAction>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public L2DEyeAction(IntPtr pointer) : base(pointer) { }

    public unsafe int _eye
    {
        get
        {
            // The address is the object's base pointer plus the field offset, looked up on each
            // access, and the four bytes there are read as an int. The setter writes to the same
            // address directly.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eye));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eye));
            *(int*)ptr = value;
        }
    }

    public override unsafe void FinishInternal()
    {
        // The result of this first call is discarded. The call only makes sure the wrapper still
        // points to a native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved through the object's virtual table, so an override in a native
        // subclass runs instead of this class's own version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr__eye;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DEyeAction_SerializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_L2DEyeAction_Stream_L2DEyeAction_DeserializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;

    static L2DEyeAction()
    {
        // The class pointer is set first because the field and method lookups below need it, and
        // il2cpp_runtime_class_init runs the native static initialization before any member is
        // used.
        Il2CppClassPointerStore<L2DEyeAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DEyeAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DEyeAction>.NativeClassPtr);
        NativeFieldInfoPtr__eye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DEyeAction>.NativeClassPtr, "_eye");
        NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DEyeAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DEyeAction>.NativeClassPtr, 100667790);
        NativeMethodInfoPtr_Load_Public_Static_L2DEyeAction_Stream_L2DEyeAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DEyeAction>.NativeClassPtr, 100667791);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DEyeAction>.NativeClassPtr, 100667792);
        NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DEyeAction>.NativeClassPtr, 100667793);
        NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DEyeAction>.NativeClassPtr, 100667794);
    }
}
