/*
 * Exposes the native JumpAction class, a SequenceAction, to managed callers. The static
 * constructor binds the native class and resolves method handles by token, and each wrapper below
 * calls its handle through il2cpp_runtime_invoke. Save and Load are static calls with no instance
 * pointer. BindEase calls its handle directly on this object, while OnReloading looks up the
 * implementation for the object's runtime class first. Every wrapper checks the exception pointer
 * that comes back and throws it in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class JumpAction : SequenceAction
    {
        // Methods

        static JumpAction()
        {
            // The class pointer is stored first because the initialization and every token lookup
            // below take it.
            Il2CppClassPointerStore<JumpAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "JumpAction");
            // Native static initialization runs here, before any wrapper can invoke a method on
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpAction>.NativeClassPtr);
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_JumpAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpAction>.NativeClassPtr, 100667749);
            NativeMethodInfoPtr_Load_Public_Static_JumpAction_Stream_JumpAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpAction>.NativeClassPtr, 100667750);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpAction>.NativeClassPtr, 100667751);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpAction>.NativeClassPtr, 100667752);
            NativeMethodInfoPtr_BindEase_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpAction>.NativeClassPtr, 100667753);
            NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpAction>.NativeClassPtr, 100667754);
        }

        public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.JumpAction obj, Wire.SerializerSession session)
        {
            IntPtr num;
            // Three slots in native parameter order: stream, object to save, session.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The instance argument is zero because Save is static on the native side.
            IL2CPP.il2cpp_runtime_invoke(
                BriviVan.JumpAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_JumpAction_SerializerSession_0,
                (nint)0,
                (void**)args,
                out num);
            // Converts a native exception reported in num into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public static unsafe BriviVan.JumpAction Load(Il2CppSystem.IO.Stream stream, BriviVan.JumpAction obj, Wire.DeserializerSession session)
        {
            IntPtr num;
            // Same argument layout as Save, with a deserializer session in the last slot.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(
                BriviVan.JumpAction.NativeMethodInfoPtr_Load_Public_Static_JumpAction_Stream_JumpAction_DeserializerSession_0,
                (nint)0,
                (void**)args,
                out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr num2 = (System.IntPtr)resultPtr;
            BriviVan.JumpAction result;
            // A zero pointer means the native Load returned null. Otherwise the pool supplies the
            // managed wrapper for that native object.
            if (num2 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BriviVan.JumpAction>(num2);
            }
            return result;
        }

        /// <summary>
        /// Allocation comes first so that this wrapper is bound to a native object before the
        /// native parameterless constructor runs on it.
        /// </summary>
        public unsafe JumpAction() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<BriviVan.JumpAction>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(
                BriviVan.JumpAction.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no constructor call on the native side.
        /// </summary>
        public JumpAction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void BindEase()
        {
            // The returned pointer is discarded. The same call is made again to supply the
            // instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is invoked as is, with no virtual lookup, so JumpAction's own
            // implementation runs.
            IL2CPP.il2cpp_runtime_invoke(
                BriviVan.JumpAction.NativeMethodInfoPtr_BindEase_Protected_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        public override unsafe void OnReloading(BriviVan.Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the controller; a null controller is passed as a zero pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);

            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class. If that class overrides OnReloading natively, the override runs rather than
            // JumpAction's own.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), BriviVan.JumpAction.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out var r);
            // Native exceptions from the reload are thrown here as managed ones.
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        // Fields

        private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_JumpAction_SerializerSession_0;

        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_JumpAction_Stream_JumpAction_DeserializerSession_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_BindEase_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;
    }
}
