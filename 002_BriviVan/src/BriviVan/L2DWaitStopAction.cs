/*
 * Lets managed code create, save, load and finish a native BriviVan.L2DWaitStopAction object, and
 * access its _stopNow and _physics fields. Its base is L2DWaitAction rather than the
 * immediate-action base. The static constructor fills every native handle before first use, and
 * each method marshals arguments to pointers, calls il2cpp_runtime_invoke and rethrows a native
 * exception as Il2CppException. Field access goes directly to the native object's memory, at an
 * offset taken from the field handle.
 */
using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System.Collections.Generic;

namespace BriviVan
{
    public unsafe class L2DWaitStopAction : L2DWaitAction
    {
        /// <summary>
        /// Handle for the native _stopNow field; the property below turns it into a byte offset on
        /// each access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__stopNow;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__physics;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DWaitStopAction_SerializerSession_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Static_L2DWaitStopAction_Stream_L2DWaitStopAction_DeserializerSession_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Boolean_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;
        
        static L2DWaitStopAction()
        {
            // Resolving and initialising the class must precede the field and method lookups,
            // since they all read this class pointer.
            Il2CppClassPointerStore<L2DWaitStopAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DWaitStopAction");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DWaitStopAction>.NativeClassPtr);
            NativeFieldInfoPtr__stopNow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DWaitStopAction>.NativeClassPtr, "_stopNow");
            NativeFieldInfoPtr__physics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DWaitStopAction>.NativeClassPtr, "_physics");
            // Method handles are fetched by metadata token, giving each constructor overload its
            // own handle.
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DWaitStopAction_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DWaitStopAction>.NativeClassPtr, 100667811);
            NativeMethodInfoPtr_Load_Public_Static_L2DWaitStopAction_Stream_L2DWaitStopAction_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DWaitStopAction>.NativeClassPtr, 100667812);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DWaitStopAction>.NativeClassPtr, 100667813);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DWaitStopAction>.NativeClassPtr, 100667814);
            NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DWaitStopAction>.NativeClassPtr, 100667815);
        }
        

        public static void Save(global::Il2CppSystem.IO.Stream stream, L2DWaitStopAction obj, global::Wire.SerializerSession session)
        {
            // Each argument's native pointer is taken, with null mapped to IntPtr.Zero so no
            // managed null check happens here.
            var __0_stream = stream?.Pointer ?? IntPtr.Zero;
            var __1_obj = obj?.Pointer ?? IntPtr.Zero;
            var __2_session = session?.Pointer ?? IntPtr.Zero;
            // Three stack slots hold the argument pointers in the native parameter order: stream,
            // object, session.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = __0_stream;
            __args[1] = __1_obj;
            __args[2] = __2_session;
            // Static call, so no instance pointer is passed.
            var __3_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DWaitStopAction_SerializerSession_0, IntPtr.Zero, (void**) __args, out var __exception);
            // A non-zero __exception means the native Save threw; it is raised here as
            // Il2CppException instead of being lost.
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        public static L2DWaitStopAction Load(global::Il2CppSystem.IO.Stream stream, L2DWaitStopAction obj, global::Wire.DeserializerSession session)
        {
            var __0_stream = stream?.Pointer ?? IntPtr.Zero;
            var __1_obj = obj?.Pointer ?? IntPtr.Zero;
            var __2_session = session?.Pointer ?? IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = __0_stream;
            __args[1] = __1_obj;
            __args[2] = __2_session;
            var __3_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_L2DWaitStopAction_Stream_L2DWaitStopAction_DeserializerSession_0, IntPtr.Zero, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // A zero result becomes null; a non-zero pointer is handed to Il2CppObjectPool, which
            // yields the L2DWaitStopAction wrapper.
            return __3_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<L2DWaitStopAction>(__3_ret);
        }
        
        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new creates the native
        /// object, the pointer constructor binds it, then the native parameterless constructor runs
        /// on it.
        /// </summary>
        public L2DWaitStopAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DWaitStopAction>.NativeClassPtr))
        {
            void** __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        public override void FinishInternal()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // The call is dispatched through the object's runtime class, so a native override of
            // FinishInternal takes effect.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), __this, __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Attaches the wrapper to an existing native object with no allocation or native
        /// constructor call.
        /// </summary>
        public L2DWaitStopAction(IntPtr pointer) : base(pointer)
        {
        }
        
        public bool _stopNow
        {
            // Reads one byte at the object's base address plus the _stopNow offset; a wrapper
            // without a native object fails before any memory is read.
            get => *(bool*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopNow));
            
            set => *(bool*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopNow)) = value;
        }
        
        /// <summary>
        /// Stored and read as a 4-byte int, so any integer value round-trips unchanged.
        /// </summary>
        public int _physics
        {
            get => *(int*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physics));
            
            // Assignment writes directly into the native object, with no native setter or side
            // effects.
            set => *(int*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physics)) = value;
        }
    }
}
