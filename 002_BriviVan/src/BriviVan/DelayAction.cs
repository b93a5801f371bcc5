/*
 * Exposes the native IL2CPP class DelayAction, an EaseAction, to managed code so callers can run
 * its serialization helpers and construct it. The static constructor finds the native class and
 * looks up its method handles by metadata token. Save, Load and the parameterless constructor turn
 * their arguments into native pointers and call il2cpp_runtime_invoke with the matching handle.
 * Each then checks the exception pointer the call returns and throws it as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class DelayAction : EaseAction
    {
        // Methods

        static DelayAction()
        {
            // Every lookup below takes this class pointer, so it has to be stored first.
            Il2CppClassPointerStore<DelayAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "DelayAction");
            // Runs the native class's static initialization before any of its methods are invoked
            // through the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayAction>.NativeClassPtr);
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_DelayAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayAction>.NativeClassPtr, 100667744);
            NativeMethodInfoPtr_Load_Public_Static_DelayAction_Stream_DelayAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayAction>.NativeClassPtr, 100667745);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayAction>.NativeClassPtr, 100667746);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayAction>.NativeClassPtr, 100667747);
            NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayAction>.NativeClassPtr, 100667748);
        }

        public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.DelayAction obj, Wire.SerializerSession session)
        {
            IntPtr num;
            // The slots follow the native parameter order: stream, object, session. A null
            // argument becomes a zero pointer.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The instance argument is zero because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(
                BriviVan.DelayAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_DelayAction_SerializerSession_0,
                (nint)0,
                (void**)args,
                out num);
            // num holds any exception the native code threw, and this turns it into a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public static unsafe BriviVan.DelayAction Load(Il2CppSystem.IO.Stream stream, BriviVan.DelayAction obj, Wire.DeserializerSession session)
        {
            IntPtr num;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(
                BriviVan.DelayAction.NativeMethodInfoPtr_Load_Public_Static_DelayAction_Stream_DelayAction_DeserializerSession_0,
                (nint)0,
                (void**)args,
                out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero result means the native method returned null. Any other pointer is mapped by
            // the object pool to its managed wrapper.
            return resultPtr != (nint)0
                ? Il2CppObjectPool.Get<BriviVan.DelayAction>(resultPtr)
                : null;
        }

        /// <summary>
        /// Allocates an empty native object and chains to the pointer constructor to bind this
        /// wrapper to it. Only then does it run the native parameterless constructor on that
        /// object.
        /// </summary>
        public unsafe DelayAction() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<BriviVan.DelayAction>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(
                BriviVan.DelayAction.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running a native constructor. The
        /// allocating constructor above relies on this binding.
        /// </summary>
        public DelayAction(IntPtr pointer) : base(pointer)
        {
        }

        // Fields

        private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_DelayAction_SerializerSession_0;

        /// <summary>
        /// Each handle is set once by the static constructor and read-only after that.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_DelayAction_Stream_DelayAction_DeserializerSession_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;
    }
}
