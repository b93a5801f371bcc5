/*
 * Lets managed code create, save, load and finish a native BriviVan.L2DStopMotionAction object,
 * and reach its _stopNow and _physics fields. The static constructor runs before any member is
 * used and resolves the native class, both field handles and the method handles. Save, Load, the
 * default constructor and FinishInternal all pack arguments as native pointers, invoke through
 * il2cpp_runtime_invoke and turn a returned native exception into Il2CppException. Both field
 * properties bypass native code and read or write the object's memory at the field offset.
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
    public unsafe class L2DStopMotionAction : L2DImmediateAction
    {
        /// <summary>
        /// Field handles are resolved by name at type load; the offset behind each one is queried
        /// every time a property is accessed.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__stopNow;
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__physics;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DStopMotionAction_SerializerSession_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Static_L2DStopMotionAction_Stream_L2DStopMotionAction_DeserializerSession_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Boolean_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;
        
        static L2DStopMotionAction()
        {
            // The class is found by assembly, namespace and name, then initialised, and the
            // lookups below depend on that pointer being set first.
            Il2CppClassPointerStore<L2DStopMotionAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DStopMotionAction");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DStopMotionAction>.NativeClassPtr);
            NativeFieldInfoPtr__stopNow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStopMotionAction>.NativeClassPtr, "_stopNow");
            NativeFieldInfoPtr__physics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DStopMotionAction>.NativeClassPtr, "_physics");
            // Each method handle comes from a metadata token on this class, which keeps overloads
            // such as the two constructors apart.
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DStopMotionAction_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DStopMotionAction>.NativeClassPtr, 100667806);
            NativeMethodInfoPtr_Load_Public_Static_L2DStopMotionAction_Stream_L2DStopMotionAction_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DStopMotionAction>.NativeClassPtr, 100667807);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DStopMotionAction>.NativeClassPtr, 100667808);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DStopMotionAction>.NativeClassPtr, 100667809);
            NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DStopMotionAction>.NativeClassPtr, 100667810);
        }
        

        public static void Save(global::Il2CppSystem.IO.Stream stream, L2DStopMotionAction obj, global::Wire.SerializerSession session)
        {
            // Null arguments are passed as IntPtr.Zero, so the native Save decides how to treat a
            // missing stream, object or session.
            var __0_stream = stream?.Pointer ?? IntPtr.Zero;
            var __1_obj = obj?.Pointer ?? IntPtr.Zero;
            var __2_session = session?.Pointer ?? IntPtr.Zero;
            // The argument buffer holds one pointer per parameter, in the native signature's
            // order, and lives only for this call.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = __0_stream;
            __args[1] = __1_obj;
            __args[2] = __2_session;
            var __3_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DStopMotionAction_SerializerSession_0, IntPtr.Zero, (void**) __args, out var __exception);
            // Native failures are reported through __exception and surface here as
            // Il2CppException, so callers catch a managed exception.
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        public static L2DStopMotionAction Load(global::Il2CppSystem.IO.Stream stream, L2DStopMotionAction obj, global::Wire.DeserializerSession session)
        {
            var __0_stream = stream?.Pointer ?? IntPtr.Zero;
            var __1_obj = obj?.Pointer ?? IntPtr.Zero;
            var __2_session = session?.Pointer ?? IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = __0_stream;
            __args[1] = __1_obj;
            __args[2] = __2_session;
            var __3_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_L2DStopMotionAction_Stream_L2DStopMotionAction_DeserializerSession_0, IntPtr.Zero, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // Returns null when the native Load returns a zero pointer; otherwise Il2CppObjectPool
            // supplies the managed wrapper for the returned object.
            return __3_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<L2DStopMotionAction>(__3_ret);
        }
        
        /// <summary>
        /// The chained pointer constructor binds the freshly allocated native object before the
        /// body runs its native parameterless constructor; without that call the object would be
        /// allocated but its native constructor never run.
        /// </summary>
        public L2DStopMotionAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DStopMotionAction>.NativeClassPtr))
        {
            void** __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        public override void FinishInternal()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, not necessarily this class's method.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), __this, __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Wraps an already existing native object; nothing is allocated or constructed.
        /// </summary>
        public L2DStopMotionAction(IntPtr pointer) : base(pointer)
        {
        }
        
        public bool _stopNow
        {
            // Reads a single byte at the object's base address plus the _stopNow offset.
            get => *(bool*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopNow));
            
            set => *(bool*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopNow)) = value;
        }
        
        /// <summary>
        /// _physics is read and written as a 4-byte int here, so values outside 0 and 1 pass
        /// through unchanged.
        /// </summary>
        public int _physics
        {
            get => *(int*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physics));
            
            // The value is written in place with no native setter involved.
            set => *(int*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physics)) = value;
        }
    }
}
