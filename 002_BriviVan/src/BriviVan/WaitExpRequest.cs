/*
 * Wraps the native BriviVan.WaitExpRequest, a WaitRequest subtype that carries one string field,
 * exp, and overrides Tick. The string is read and written in place in native memory at the field's
 * runtime offset. Save, Load, the constructor and Tick call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. Save and Load are static, so they pass
 * no receiver; they write an instance to, or read one from, a stream within a Wire session.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace BriviVan;

/// <summary>
/// Managed wrapper over the native BriviVan.WaitExpRequest; every member forwards to the native
/// object through the pointers resolved in the static constructor.
/// </summary>
public unsafe class WaitExpRequest : WaitRequest
{
    /// <summary>
    /// The getter adds the field offset to the object's native address and converts the string
    /// pointer stored there into a new managed string on every read. The setter converts value into
    /// a native string and stores it through the write-barrier helper, so the garbage collector
    /// sees the new reference.
    /// </summary>
    public string exp
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitExpRequest.NativeFieldInfoPtr_exp);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WaitExpRequest.NativeFieldInfoPtr_exp)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The class pointer must be stored and initialised first, because the field lookup and all
    /// four token lookups take it as their first argument.
    /// </summary>
    static WaitExpRequest()
    {
        Il2CppClassPointerStore<WaitExpRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitExpRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitExpRequest>.NativeClassPtr);
        WaitExpRequest.NativeFieldInfoPtr_exp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitExpRequest>.NativeClassPtr, "exp");
        WaitExpRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitExpRequest_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitExpRequest>.NativeClassPtr, 100667947);
        WaitExpRequest.NativeMethodInfoPtr_Load_Public_Static_WaitExpRequest_Stream_WaitExpRequest_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitExpRequest>.NativeClassPtr, 100667948);
        WaitExpRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitExpRequest>.NativeClassPtr, 100667949);
        WaitExpRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitExpRequest>.NativeClassPtr, 100667950);
    }

    /// <summary>
    /// Static native call, so IntPtr.Zero goes in as the receiver. stream, obj and session fill
    /// slots 0, 1 and 2; each index is a multiple of sizeof(IntPtr)/sizeof(IntPtr), which is 1.
    /// </summary>
    public static void Save(Il2CppSystem.IO.Stream stream, WaitExpRequest obj, Wire.SerializerSession session)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[sizeof(IntPtr) / sizeof(IntPtr) * 2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitExpRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitExpRequest_SerializerSession_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same argument layout as Save. The native result may be a different object from obj, or zero;
    /// zero maps to null, and any other pointer to the pool's wrapper for it.
    /// </summary>
    public static WaitExpRequest Load(Il2CppSystem.IO.Stream stream, WaitExpRequest obj, Wire.DeserializerSession session)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[sizeof(IntPtr) / sizeof(IntPtr) * 2] = IL2CPP.Il2CppObjectBaseToPtr(session);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitExpRequest.NativeMethodInfoPtr_Load_Public_Static_WaitExpRequest_Stream_WaitExpRequest_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        WaitExpRequest waitExpRequest;
        if (intPtr2 == IntPtr.Zero)
        {
            waitExpRequest = null;
        }
        else
        {
            waitExpRequest = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitExpRequest>(intPtr3);
        }
        return waitExpRequest;
    }

    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor with a null
    /// argument array.
    /// </summary>
    public unsafe WaitExpRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitExpRequest>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitExpRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up the receiver's native override of Tick, passes controller in the single slot, and
    /// unboxes the returned bool.
    /// </summary>
    public unsafe override bool Tick(Controller controller)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr) * 1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitExpRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Adopts an existing native object; no allocation or native constructor.
    /// </summary>
    public WaitExpRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the exp field, used only to fetch its offset on each get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_exp;

    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitExpRequest_SerializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitExpRequest_Stream_WaitExpRequest_DeserializerSession_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;
}
