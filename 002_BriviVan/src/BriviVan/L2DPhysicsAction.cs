/*
 * Lets managed code create, save, load and finish a native BriviVan.L2DPhysicsAction object, and
 * read or write its _physics flag. The static constructor resolves the native class, field and
 * method handles once, before any member runs. Each member turns managed arguments into native
 * pointers, calls through il2cpp_runtime_invoke and rethrows native exceptions as Il2CppException.
 * The wrapper keeps no state besides the native object pointer, so every read and write lands in
 * native memory.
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
    public unsafe class L2DPhysicsAction : L2DImmediateAction
    {
        
        private static readonly global::System.IntPtr NativeFieldInfoPtr__physics;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DPhysicsAction_SerializerSession_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Static_L2DPhysicsAction_Stream_L2DPhysicsAction_DeserializerSession_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0;
        
        static L2DPhysicsAction()
        {
            // The class pointer must be resolved and initialised first, because every field and
            // token lookup below takes it as input.
            Il2CppClassPointerStore<L2DPhysicsAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DPhysicsAction");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DPhysicsAction>.NativeClassPtr);
            NativeFieldInfoPtr__physics = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DPhysicsAction>.NativeClassPtr, "_physics");
            // Methods are resolved by metadata token rather than by name, so the two constructor
            // overloads get separate handles.
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DPhysicsAction_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysicsAction>.NativeClassPtr, 100667816);
            NativeMethodInfoPtr_Load_Public_Static_L2DPhysicsAction_Stream_L2DPhysicsAction_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysicsAction>.NativeClassPtr, 100667817);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysicsAction>.NativeClassPtr, 100667818);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysicsAction>.NativeClassPtr, 100667819);
            NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DPhysicsAction>.NativeClassPtr, 100667820);
        }
        

        public static void Save(global::Il2CppSystem.IO.Stream stream, L2DPhysicsAction obj, global::Wire.SerializerSession session)
        {
            // A null managed argument becomes IntPtr.Zero, so null reaches the native Save as a
            // null reference instead of failing here.
            var __0_stream = stream?.Pointer ?? IntPtr.Zero;
            var __1_obj = obj?.Pointer ?? IntPtr.Zero;
            var __2_session = session?.Pointer ?? IntPtr.Zero;
            // il2cpp_runtime_invoke expects an array of argument pointers in parameter order
            // (stream, object, session), and this stack buffer lives only for this call.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = __0_stream;
            __args[1] = __1_obj;
            __args[2] = __2_session;
            // Save is static, so the instance pointer passed is IntPtr.Zero.
            var __3_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_L2DPhysicsAction_SerializerSession_0, IntPtr.Zero, (void**) __args, out var __exception);
            // A native exception comes back through __exception rather than unwinding, and is
            // rethrown here as a managed Il2CppException.
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }
        
        public static L2DPhysicsAction Load(global::Il2CppSystem.IO.Stream stream, L2DPhysicsAction obj, global::Wire.DeserializerSession session)
        {
            var __0_stream = stream?.Pointer ?? IntPtr.Zero;
            var __1_obj = obj?.Pointer ?? IntPtr.Zero;
            var __2_session = session?.Pointer ?? IntPtr.Zero;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = __0_stream;
            __args[1] = __1_obj;
            __args[2] = __2_session;
            var __3_ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_L2DPhysicsAction_Stream_L2DPhysicsAction_DeserializerSession_0, IntPtr.Zero, (void**) __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
            // A zero native result maps to null; any other pointer is turned into a managed
            // L2DPhysicsAction wrapper by Il2CppObjectPool.
            return __3_ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<L2DPhysicsAction>(__3_ret);
        }
        
        /// <summary>
        /// il2cpp_object_new only allocates, so the pointer constructor binds the wrapper first and
        /// the body then runs the native parameterless constructor on that object.
        /// </summary>
        public L2DPhysicsAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DPhysicsAction>.NativeClassPtr))
        {
            void** __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        public override void FinishInternal()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // The target is looked up on the object's runtime class, so a native subclass override
            // of FinishInternal runs instead of this class's version.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_FinishInternal_Protected_Virtual_Void_0), __this, __args, out var __exception);
            if (__exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running any native
        /// constructor.
        /// </summary>
        public L2DPhysicsAction(IntPtr pointer) : base(pointer)
        {
        }
        
        public bool _physics
        {
            // Reads one byte at the object's address plus the native field offset, which is
            // queried on each access.
            get => *(bool*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physics));
            
            // Writes straight into native memory, so no native logic runs when the flag changes.
            set => *(bool*)((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physics)) = value;
        }
    }
}
