/*
 * Managed handle for the native text-time wait request, which is built on WaitTimeRequest and is
 * the base of the cursor and typing requests. It exposes two native instance fields, indices (an
 * int array reference) and cleartext (a bool), by reading and writing at the offsets the runtime
 * reports for each field. The static constructor resolves the class, the two field handles and the
 * method handles, and every member depends on those values. Save and Load serialize through static
 * native methods. Tick and Reset are virtual calls resolved against the object's actual native
 * class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BriviVan
{
    public class WaitTextTimeRequest : WaitTimeRequest
    {
        /// <summary>
        /// The property keeps no managed copy. Each get and set goes straight to the native field,
        /// so a change made by native code shows up on the next read.
        /// </summary>
        public unsafe Il2CppStructArray<int> indices
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitTextTimeRequest.NativeFieldInfoPtr_indices));
                // An empty field yields null instead of a wrapper.
                bool flag = intPtr == IntPtr.Zero;
                Il2CppStructArray<int> result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // A non-null pointer is turned into a managed wrapper through the object pool.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier helper because the field holds a
                // managed reference that the garbage collector tracks, and a plain store would
                // bypass it. A null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(WaitTextTimeRequest.NativeFieldInfoPtr_indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool cleartext
        {
            get
            {
                // A bool is a value field, so it is read and written in place with no barrier or
                // wrapper.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitTextTimeRequest.NativeFieldInfoPtr_cleartext));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitTextTimeRequest.NativeFieldInfoPtr_cleartext)) = value;
            }
        }

        /// <summary>
        /// Static serializer entry with no instance pointer, taking its arguments in the order
        /// stream, object, session.
        /// </summary>
        public unsafe static void Save(Il2CppSystem.IO.Stream stream, WaitTextTimeRequest obj, Wire.SerializerSession session)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr4 = stackalloc IntPtr[3];
            ptr4[0] = ptr;
            ptr4[1] = ptr2;
            ptr4[2] = ptr3;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitTextTimeRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTextTimeRequest_SerializerSession_0, IntPtr.Zero, (void**)ptr4, ref intPtr);
            // A non-zero exception pointer means the native call threw, and it is rethrown as an
            // Il2CppException.
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        public unsafe static WaitTextTimeRequest Load(Il2CppSystem.IO.Stream stream, WaitTextTimeRequest obj, Wire.DeserializerSession session)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(session);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr4 = stackalloc IntPtr[3];
            ptr4[0] = ptr;
            ptr4[1] = ptr2;
            ptr4[2] = ptr3;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitTextTimeRequest.NativeMethodInfoPtr_Load_Public_Static_WaitTextTimeRequest_Stream_WaitTextTimeRequest_DeserializerSession_0, IntPtr.Zero, (void**)ptr4, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            // Returns null when the native Load gave back no object, and otherwise the pooled
            // managed wrapper for it.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WaitTextTimeRequest>(intPtr2) : null;
        }

        static WaitTextTimeRequest()
        {
            // Looks up the native class by assembly, namespace and name. The cursor and typing
            // subclasses resolve their own classes the same way.
            Il2CppClassPointerStore<WaitTextTimeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitTextTimeRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitTextTimeRequest>.NativeClassPtr);
            // Field handles are found by name and passed to il2cpp_field_get_offset in the
            // property accessors.
            WaitTextTimeRequest.NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTextTimeRequest>.NativeClassPtr, "indices");
            WaitTextTimeRequest.NativeFieldInfoPtr_cleartext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTextTimeRequest>.NativeClassPtr, "cleartext");
            WaitTextTimeRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTextTimeRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextTimeRequest>.NativeClassPtr, 100667933);
            WaitTextTimeRequest.NativeMethodInfoPtr_Load_Public_Static_WaitTextTimeRequest_Stream_WaitTextTimeRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextTimeRequest>.NativeClassPtr, 100667934);
            WaitTextTimeRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextTimeRequest>.NativeClassPtr, 100667935);
            WaitTextTimeRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextTimeRequest>.NativeClassPtr, 100667936);
            WaitTextTimeRequest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTextTimeRequest>.NativeClassPtr, 100667937);
        }

        /// <summary>
        /// Wraps an existing native object, and the subclasses chain their pointer constructors
        /// here.
        /// </summary>
        public WaitTextTimeRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object, wraps it, then runs its native parameterless constructor. The
        /// exception check covers only that constructor call.
        /// </summary>
        public unsafe WaitTextTimeRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitTextTimeRequest>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(WaitTextTimeRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Virtual dispatch on the native object means a cursor or typing instance runs its own
        /// override, even when it is called through this type.
        /// </summary>
        public unsafe override bool Tick(Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitTextTimeRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
            // Unboxes the native bool result after the exception check.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// WaitTextTypingRequest defines no Reset of its own, so calls on it land here. They still
        /// reach the native override for its real class.
        /// </summary>
        public unsafe override void Reset(WaitManager mgr, Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(mgr);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Arguments are passed as mgr then controller, matching the native signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitTextTimeRequest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            bool flag2 = intPtr != IntPtr.Zero;
            if (flag2)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor and used to compute the offset
        /// on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_indices;

        private static readonly IntPtr NativeFieldInfoPtr_cleartext;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTextTimeRequest_SerializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitTextTimeRequest_Stream_WaitTextTimeRequest_DeserializerSession_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0;
    }
}
