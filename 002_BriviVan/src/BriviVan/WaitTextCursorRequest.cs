/*
 * Managed handle for a native wait request that extends the text-time request, and it forwards
 * every call into the IL2CPP runtime. The static constructor resolves the native class and its
 * method handles once. Save, Load, Reset, Tick and the constructor each put their arguments into a
 * stack array, call il2cpp_runtime_invoke, and turn a reported native exception into an
 * Il2CppException. Reset and Tick dispatch virtually, so the override of the object's actual
 * native class runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BriviVan
{
    public class WaitTextCursorRequest : WaitTextTimeRequest
    {
        /// <summary>
        /// Static native call, so the instance argument is IntPtr.Zero. A null stream, object or
        /// session is passed on as a zero pointer rather than rejected here.
        /// </summary>
        public unsafe static void Save(Il2CppSystem.IO.Stream stream, WaitTextCursorRequest obj, Wire.SerializerSession session)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr4 = stackalloc IntPtr[3];
            ptr4[0] = ptr;
            ptr4[1] = ptr2;
            ptr4[2] = ptr3;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitTextCursorRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTextCursorRequest_SerializerSession_0, IntPtr.Zero, (void**)ptr4, ref intPtr);
            // The runtime sets intPtr only when the native method threw. The result pointer is
            // ignored because the method returns void.
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Same calling pattern as Save, but with a deserializer session. obj is passed through as
        /// the second argument.
        /// </summary>
        public unsafe static WaitTextCursorRequest Load(Il2CppSystem.IO.Stream stream, WaitTextCursorRequest obj, Wire.DeserializerSession session)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr4 = stackalloc IntPtr[3];
            ptr4[0] = ptr;
            ptr4[1] = ptr2;
            ptr4[2] = ptr3;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitTextCursorRequest.NativeMethodInfoPtr_Load_Public_Static_WaitTextCursorRequest_Stream_WaitTextCursorRequest_DeserializerSession_0, IntPtr.Zero, (void**)ptr4, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            // A zero result maps to null. Any other pointer is mapped to its managed wrapper by
            // the object pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WaitTextCursorRequest>(intPtr2) : null;
        }

        /// <summary>
        /// Looks up the override for this object's actual native class before invoking, so a
        /// subclass instance runs its own Reset.
        /// </summary>
        public unsafe override void Reset(WaitManager mgr, Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(mgr);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // The native object pointer is the invocation target, and mgr and controller follow in
            // that order.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitTextCursorRequest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// The exception check comes before the result is read, because the returned pointer is
        /// only used when no exception was raised.
        /// </summary>
        public unsafe override bool Tick(Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitTextCursorRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            // The native bool comes back boxed, so it is unboxed and read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it with a null argument array.
        /// </summary>
        public unsafe WaitTextCursorRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitTextCursorRequest>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WaitTextCursorRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Runs once before any member is used, so every method handle below is set before the
        /// first call.
        /// </summary>
        static WaitTextCursorRequest()
        {
            Il2CppClassPointerStore<WaitTextCursorRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitTextCursorRequest");
            // Initializes the native class before any method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitTextCursorRequest>.NativeClassPtr);
            // Each handle is resolved by token on the class pointer fetched above, so that class
            // lookup has to succeed first.
            WaitTextCursorRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTextCursorRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextCursorRequest>.NativeClassPtr, 100667942);
            WaitTextCursorRequest.NativeMethodInfoPtr_Load_Public_Static_WaitTextCursorRequest_Stream_WaitTextCursorRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextCursorRequest>.NativeClassPtr, 100667943);
            WaitTextCursorRequest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextCursorRequest>.NativeClassPtr, 100667944);
            WaitTextCursorRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextCursorRequest>.NativeClassPtr, 100667945);
            WaitTextCursorRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextCursorRequest>.NativeClassPtr, 100667946);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor comes through here after allocating.
        /// </summary>
        public WaitTextCursorRequest(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTextCursorRequest_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitTextCursorRequest_Stream_WaitTextCursorRequest_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
