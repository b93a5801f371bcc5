/*
 * Exposes a native FlipYAction object, a kind of ImmediateAction, to managed code by forwarding
 * calls and field access into the IL2CPP runtime. The static constructor resolves the native class
 * and caches pointers for the _force field and for each method. Every other member uses those
 * cached pointers, so the type must be initialised before anything else runs. Native calls go
 * through il2cpp_runtime_invoke, and any exception they report is rethrown in managed code
 * immediately afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class FlipYAction : ImmediateAction
    {
        /// <summary>
        /// Handle for the native _force field; its offset is fetched from it each time the property
        /// is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__force;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_FlipYAction_SerializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_FlipYAction_Stream_FlipYAction_DeserializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImmediateStart_Protected_Virtual_Void_0;
        /// <summary>
        /// Calls the native static Save with stream, obj and session packed into a three-slot stack
        /// array in that parameter order.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, FlipYAction obj, Wire.SerializerSession session)
        {
            IntPtr exc;
            var __stack_args_ptr = stackalloc IntPtr[3]; *__stack_args_ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __stack_args_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __stack_args_ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // No instance pointer is given, since the target method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_FlipYAction_SerializerSession_0, IntPtr.Zero, (void**) __stack_args_ptr, out exc);
            // Rethrows a native exception, if one was reported, as a managed exception before
            // returning.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public static unsafe FlipYAction Load(Il2CppSystem.IO.Stream stream, FlipYAction obj, Wire.DeserializerSession session)
        {
            IntPtr exc;
            var __stack_args_ptr = stackalloc IntPtr[3]; *__stack_args_ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __stack_args_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __stack_args_ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_FlipYAction_Stream_FlipYAction_DeserializerSession_0, IntPtr.Zero, (void**) __stack_args_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result is returned as null; otherwise the native pointer is mapped to a
            // managed FlipYAction through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FlipYAction>(__result);
        }
        
        /// <summary>
        /// Creates the native object first, wraps it via the IntPtr constructor, and only then runs
        /// the native parameterless constructor on that object.
        /// </summary>
        public unsafe FlipYAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlipYAction>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public override unsafe void ImmediateStart()
        {
            // Resolves the virtual method against the object's runtime class, so an override in a
            // native subclass is the one invoked.
            var cppNativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ImmediateStart_Protected_Virtual_Void_0);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(cppNativeMethodInfoPtr, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static FlipYAction()
        {
            // Locates the native class by assembly, namespace and name; class init runs its native
            // static setup before the field and method lookups that follow.
            Il2CppClassPointerStore<FlipYAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "FlipYAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlipYAction>.NativeClassPtr);
            NativeFieldInfoPtr__force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipYAction>.NativeClassPtr, "_force");
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_FlipYAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipYAction>.NativeClassPtr, 100667733);
            NativeMethodInfoPtr_Load_Public_Static_FlipYAction_Stream_FlipYAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipYAction>.NativeClassPtr, 100667734);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipYAction>.NativeClassPtr, 100667735);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipYAction>.NativeClassPtr, 100667736);
            NativeMethodInfoPtr_ImmediateStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipYAction>.NativeClassPtr, 100667737);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the
        /// parameterless constructor goes through here after allocating.
        /// </summary>
        public FlipYAction(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Boolean _force
        {
            get
            {
                // Computes the field address as object base plus field offset; with an offset of
                // 16 the flag is the byte 16 bytes into the object.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__force));
                return *(Boolean*) ptr;
            }
            set
            {
                // Writes the flag with a direct store, which is fine because a Boolean is not a
                // reference the garbage collector tracks.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__force));
                *(Boolean*) ptr = value;
            }
        }
    }
}
