/*
 * Wraps an object whose fields and methods live in the IL2CPP runtime, so every member reads
 * native memory or forwards a call through IL2CPP instead of running managed logic. The static
 * constructor resolves the native class, then the id field and four methods, and every member
 * depends on those handles. Tick is dispatched virtually on the native object, Save and Load are
 * static calls that pass no instance, and any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan;

public class WaitLoadingRequest : WaitRequest
{
    /// <summary>
    /// Reads and writes the int in the native object's memory at the field's runtime offset, so
    /// changes are seen by native code at once.
    /// </summary>
    public unsafe int id {
        get
        {
            // The offset is fetched on every access, and the NotNull conversion throws if this
            // wrapper has no native pointer.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return *(int*)fieldPtr;
        }
        set
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            *(int*)fieldPtr = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_id;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;

    private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitLoadingRequest_SerializerSession_0;

    private static readonly nint NativeMethodInfoPtr_Load_Public_Static_WaitLoadingRequest_Stream_WaitLoadingRequest_DeserializerSession_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static WaitLoadingRequest()
    {
        // The class pointer must be resolved first, because each field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<WaitLoadingRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitLoadingRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitLoadingRequest>.NativeClassPtr);
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitLoadingRequest>.NativeClassPtr, "id");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitLoadingRequest>.NativeClassPtr, 100666388);
        NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitLoadingRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitLoadingRequest>.NativeClassPtr, 100666389);
        NativeMethodInfoPtr_Load_Public_Static_WaitLoadingRequest_Stream_WaitLoadingRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitLoadingRequest>.NativeClassPtr, 100666390);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitLoadingRequest>.NativeClassPtr, 100666391);
    }

    public override unsafe bool Tick(Controller controller)
    {
        // Called only so that a wrapper without a native pointer throws before the arguments are
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One-slot argument array; a null controller is passed as a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        // The override is chosen from the native object's runtime type, so a subclass
        // implementation on the native side is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed and is unboxed and read from native memory.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    public static unsafe void Save(Il2CppSystem.IO.Stream stream, WaitLoadingRequest obj, Wire.SerializerSession session)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        // A zero instance pointer is passed because the target is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitLoadingRequest_SerializerSession_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe WaitLoadingRequest Load(Il2CppSystem.IO.Stream stream, WaitLoadingRequest obj, Wire.DeserializerSession session)
    {
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_WaitLoadingRequest_Stream_WaitLoadingRequest_DeserializerSession_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; any other pointer is handed to the object pool to get a
        // managed wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitLoadingRequest>(intPtr2);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then runs the native
    /// parameterless constructor on it with no argument array.
    /// </summary>
    public unsafe WaitLoadingRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitLoadingRequest>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public WaitLoadingRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
