/*
 * Lets managed code drive a native L2DWaitAction object, which derives from L2DAction, from the
 * BriviVan namespace in Assembly-CSharp.dll. Through it, managed code can run the native WaitCheck
 * and StartInternal methods and access the integer _time field. The static constructor resolves
 * the class, the field and each method handle once, and later calls rely on those stored pointers.
 * Every call passes the object's native pointer and an argument array to il2cpp_runtime_invoke and
 * then rethrows any native exception. Save and Load carry Wire serializer and deserializer
 * sessions into the native static methods.
 */
using System;
using Il2CppSystem.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan;

public class L2DWaitAction : L2DAction
{
    public static unsafe void Save(Stream stream, L2DWaitAction obj, SerializerSession session)
    {
        // The native arguments are packed in declaration order as stream, object and session. The
        // array lives on the stack, so it is valid only during this invoke.
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        // A zero instance pointer is passed because the native Save is static. If the call fails,
        // exc receives the native exception, and the next line raises it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DWaitAction_SerializerSession_0, 0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe L2DWaitAction Load(Stream stream, L2DWaitAction obj, DeserializerSession session)
    {
        var args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        // The returned pointer points to the native result object, or is zero when the native Load
        // returns nothing.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_L2DWaitAction_Stream_L2DWaitAction_DeserializerSession_0, 0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        L2DWaitAction result;
        // A zero result maps to null rather than to a wrapper around a zero pointer, so callers
        // must check for null.
        if (intPtr == IntPtr.Zero)
            result = null;
        else
            result = Il2CppObjectPool.Get<L2DWaitAction>(intPtr);

        return result;
    }

    /// <summary>
    /// The native object is allocated first, and only then is its parameterless native constructor
    /// run on the new instance pointer.
    /// </summary>
    public unsafe L2DWaitAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DWaitAction>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void WaitCheck()
    {
        // The discarded call only makes the method fail before the invoke if the wrapper no longer
        // refers to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // WaitCheck is invoked directly by its method handle rather than through a virtual lookup,
        // so the native method this class declares is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer and runs no constructor code of its own.
    /// </summary>
    public L2DWaitAction(IntPtr pointer) : base(pointer) { }

    public unsafe int _time
    {
        get
        {
            // The field's byte offset is added to the object's base address, and the int there is
            // read in place. The setter below stores into the same slot, with no native setter
            // involved.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time));
            *(int*)ptr = value;
        }
    }

    public override unsafe void StartInternal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the override that matches the object's actual
        // native class, so a subclass's StartInternal runs when one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr__time;
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DWaitAction_SerializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_L2DWaitAction_Stream_L2DWaitAction_DeserializerSession_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WaitCheck_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0;

    static L2DWaitAction()
    {
        // The class pointer must be stored before the lookups below, since each lookup takes it.
        // il2cpp_runtime_class_init makes sure the native static state is ready.
        Il2CppClassPointerStore<L2DWaitAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DWaitAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DWaitAction>.NativeClassPtr);
        NativeFieldInfoPtr__time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DWaitAction>.NativeClassPtr, "_time");
        // Each method handle is found by the numeric token given here, so a token that does not
        // match the loaded assembly leaves the handle unresolved.
        NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DWaitAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DWaitAction>.NativeClassPtr, 100667783);
        NativeMethodInfoPtr_Load_Public_Static_L2DWaitAction_Stream_L2DWaitAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DWaitAction>.NativeClassPtr, 100667784);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DWaitAction>.NativeClassPtr, 100667785);
        NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DWaitAction>.NativeClassPtr, 100667786);
        NativeMethodInfoPtr_WaitCheck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DWaitAction>.NativeClassPtr, 100667787);
        NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DWaitAction>.NativeClassPtr, 100667788);
        NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DWaitAction>.NativeClassPtr, 100667789);
    }
}
