/*
 * Managed handle for the native typing wait request, a subclass of WaitTextTimeRequest that
 * overrides Tick but inherits Reset and the indices and cleartext properties. Each call is
 * forwarded to the IL2CPP runtime: arguments go into a stack array, il2cpp_runtime_invoke runs the
 * native method, and a reported native exception becomes an Il2CppException. The static
 * constructor resolves the class and method handles, and C# static-constructor rules make sure
 * this happens before any of them is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BriviVan
{
    public class WaitTextTypingRequest : WaitTextTimeRequest
    {
        /// <summary>
        /// Static call with no target object. stream, obj and session are passed in that order.
        /// </summary>
        public unsafe static void Save(Il2CppSystem.IO.Stream stream, WaitTextTypingRequest obj, Wire.SerializerSession session)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr4 = stackalloc IntPtr[3];
            ptr4[0] = ptr;
            ptr4[1] = ptr2;
            ptr4[2] = ptr3;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitTextTypingRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTextTypingRequest_SerializerSession_0, IntPtr.Zero, (void**)ptr4, ref intPtr);
            // Only the exception pointer is checked, since the native method returns nothing.
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Deserializes through the native static Load, using the same three-argument layout as
        /// Save.
        /// </summary>
        public unsafe static WaitTextTypingRequest Load(Il2CppSystem.IO.Stream stream, WaitTextTypingRequest obj, Wire.DeserializerSession session)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr4 = stackalloc IntPtr[3];
            ptr4[0] = ptr;
            ptr4[1] = ptr2;
            ptr4[2] = ptr3;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitTextTypingRequest.NativeMethodInfoPtr_Load_Public_Static_WaitTextTypingRequest_Stream_WaitTextTypingRequest_DeserializerSession_0, IntPtr.Zero, (void**)ptr4, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            // A zero result becomes null, and any other pointer is mapped to its managed wrapper
            // by the object pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WaitTextTypingRequest>(intPtr2) : null;
        }

        /// <summary>
        /// Resolves the override for the object's actual native class, then invokes it with the
        /// controller as the only argument.
        /// </summary>
        public unsafe override bool Tick(Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitTextTypingRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            // The boxed native bool is unboxed only after confirming that no exception was thrown.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a new native object of this class, wraps it through the pointer constructor and
        /// runs the native parameterless constructor.
        /// </summary>
        public unsafe WaitTextTypingRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitTextTypingRequest>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WaitTextTypingRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// No Reset handle is resolved here. Reset calls use the handle from WaitTextTimeRequest,
        /// which still dispatches to the native override of the object's real class.
        /// </summary>
        static WaitTextTypingRequest()
        {
            Il2CppClassPointerStore<WaitTextTypingRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitTextTypingRequest");
            // The native class is initialized before any method handle is taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitTextTypingRequest>.NativeClassPtr);
            WaitTextTypingRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTextTypingRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextTypingRequest>.NativeClassPtr, 100667938);
            WaitTextTypingRequest.NativeMethodInfoPtr_Load_Public_Static_WaitTextTypingRequest_Stream_WaitTextTypingRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextTypingRequest>.NativeClassPtr, 100667939);
            WaitTextTypingRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextTypingRequest>.NativeClassPtr, 100667940);
            WaitTextTypingRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextTypingRequest>.NativeClassPtr, 100667941);
        }

        /// <summary>
        /// Wraps an existing native object and chains to the base pointer constructor.
        /// </summary>
        public WaitTextTypingRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles are set once by the static constructor and read by each wrapper call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTextTypingRequest_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitTextTypingRequest_Stream_WaitTextTypingRequest_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
