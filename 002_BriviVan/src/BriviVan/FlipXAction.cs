/*
 * Exposes a native FlipXAction object, a kind of ImmediateAction, to managed code by passing every
 * call and field access into the IL2CPP runtime. The static constructor first resolves the native
 * class and caches pointers for the _force field and each method. Save, Load, the constructors,
 * ImmediateStart and _force all read those cached pointers, so none of them works before it has
 * run. Each call goes through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one right after the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class FlipXAction : ImmediateAction
    {
        /// <summary>
        /// Field handle for the native _force flag; the property reads the field's byte offset from
        /// it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__force;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_FlipXAction_SerializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_FlipXAction_Stream_FlipXAction_DeserializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImmediateStart_Protected_Virtual_Void_0;
        /// <summary>
        /// Hands stream, object and session to the native static Save; the argument slots must
        /// follow the native parameter order stream, obj, session.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, FlipXAction obj, Wire.SerializerSession session)
        {
            IntPtr exc;
            var __stack_args_ptr = stackalloc IntPtr[3]; *__stack_args_ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __stack_args_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __stack_args_ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_FlipXAction_SerializerSession_0, IntPtr.Zero, (void**) __stack_args_ptr, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failed save surfaces here instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public static unsafe FlipXAction Load(Il2CppSystem.IO.Stream stream, FlipXAction obj, Wire.DeserializerSession session)
        {
            IntPtr exc;
            var __stack_args_ptr = stackalloc IntPtr[3]; *__stack_args_ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __stack_args_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __stack_args_ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_FlipXAction_Stream_FlipXAction_DeserializerSession_0, IntPtr.Zero, (void**) __stack_args_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null; any other pointer is wrapped as a managed
            // FlipXAction through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FlipXAction>(__result);
        }
        
        /// <summary>
        /// Allocates a bare native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it; the allocation alone runs no native constructor
        /// code.
        /// </summary>
        public unsafe FlipXAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlipXAction>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public override unsafe void ImmediateStart()
        {
            // Looks up the override for the object's actual native class, so a native subclass's
            // ImmediateStart runs instead of this class's own.
            var cppNativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ImmediateStart_Protected_Virtual_Void_0);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(cppNativeMethodInfoPtr, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static FlipXAction()
        {
            // Finds the class by assembly, namespace and name; class init runs its native static
            // setup before any field or method is looked up.
            Il2CppClassPointerStore<FlipXAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "FlipXAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlipXAction>.NativeClassPtr);
            NativeFieldInfoPtr__force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipXAction>.NativeClassPtr, "_force");
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_FlipXAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipXAction>.NativeClassPtr, 100667728);
            NativeMethodInfoPtr_Load_Public_Static_FlipXAction_Stream_FlipXAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipXAction>.NativeClassPtr, 100667729);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipXAction>.NativeClassPtr, 100667730);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipXAction>.NativeClassPtr, 100667731);
            NativeMethodInfoPtr_ImmediateStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipXAction>.NativeClassPtr, 100667732);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on this after allocating.
        /// </summary>
        public FlipXAction(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Boolean _force
        {
            get
            {
                // The address is the object base plus the field offset, so an offset of 24 reads
                // the byte 24 bytes into the native object.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__force));
                return *(Boolean*) ptr;
            }
            set
            {
                // A plain store is enough here because a Boolean holds no object reference that
                // the garbage collector must track.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__force));
                *(Boolean*) ptr = value;
            }
        }
    }
}
