/*
 * Lets managed code drive a Live2D model object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class and a set of method handles once. Each instance member
 * then follows the same path: it checks that the wrapper holds a native object, asks the runtime
 * for that handle's implementation on the object's actual class, and packs any arguments into a
 * pointer array. It then invokes the method, turns a native exception into a managed throw, and
 * for value results unboxes the returned object. The class adds no per-instance fields, so every
 * read goes back to the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace BriviVan
{
    /// <summary>
    /// Managed proxy for the game's native BriviVan.ILive2DInstance object, so every member
    /// forwards into the IL2CPP runtime, and construction only wraps an existing native pointer
    /// rather than creating a native object.
    /// </summary>
    public class ILive2DInstance : Il2CppObjectBase
    {
        /// <summary>
        /// Each field holds the runtime's handle for one native member and is written once, in the
        /// static constructor. The wrappers below pass the handle to the virtual-method lookup
        /// rather than invoking it directly, so the native object's own implementation runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTransformParentChanged_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInited_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitModel_Public_Abstract_Virtual_New_Boolean_String_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetReferenceScreen_Public_Abstract_Virtual_New_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanvasWidth_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CanvasHeight_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Abstract_Virtual_New_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMotion_Public_Abstract_Virtual_New_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetExpression_Public_Abstract_Virtual_New_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEyeBlink_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTargetPoints_Public_Abstract_Virtual_New_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPhysicsActive_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLipChannel_Public_Abstract_Virtual_New_Void_AudioSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopMotion_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopToEnd_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMotionPlaying_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCrossFade_Public_Abstract_Virtual_New_Void_Int32_0;

        /// <summary>
        /// Runs once, before the type is first used, so every wrapper can rely on the handles
        /// already being set.
        /// </summary>
        static ILive2DInstance()
        {
            // The class pointer must be stored first, because every method lookup below resolves
            // against it.
            Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ILive2DInstance");
            // Each handle is found on that class by the fixed token passed here. The values are
            // tied to the loaded assembly and are not computed anywhere in this class.
            ILive2DInstance.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671319);
            ILive2DInstance.NativeMethodInfoPtr_OnTransformParentChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671320);
            ILive2DInstance.NativeMethodInfoPtr_get_IsInited_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671321);
            ILive2DInstance.NativeMethodInfoPtr_InitModel_Public_Abstract_Virtual_New_Boolean_String_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671322);
            ILive2DInstance.NativeMethodInfoPtr_SetReferenceScreen_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671323);
            ILive2DInstance.NativeMethodInfoPtr_get_CanvasWidth_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671324);
            ILive2DInstance.NativeMethodInfoPtr_get_CanvasHeight_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671325);
            ILive2DInstance.NativeMethodInfoPtr_SetMotion_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671326);
            ILive2DInstance.NativeMethodInfoPtr_SetMotion_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671327);
            ILive2DInstance.NativeMethodInfoPtr_SetExpression_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671328);
            ILive2DInstance.NativeMethodInfoPtr_SetEyeBlink_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671329);
            ILive2DInstance.NativeMethodInfoPtr_SetTargetPoints_Public_Abstract_Virtual_New_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671330);
            ILive2DInstance.NativeMethodInfoPtr_SetPhysicsActive_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671331);
            ILive2DInstance.NativeMethodInfoPtr_SetLipChannel_Public_Abstract_Virtual_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671332);
            ILive2DInstance.NativeMethodInfoPtr_StopMotion_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671333);
            ILive2DInstance.NativeMethodInfoPtr_StopToEnd_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671334);
            ILive2DInstance.NativeMethodInfoPtr_GetMotionPlaying_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671335);
            ILive2DInstance.NativeMethodInfoPtr_SetCrossFade_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DInstance>.NativeClassPtr, 100671336);
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed to the invoke.
        /// </summary>
        public virtual unsafe void Update()
        {
            // The result is discarded. The call exists to reject a wrapper with no native object
            // before any runtime lookup is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // The handle names the declared member. il2cpp_object_get_virtual_method maps it to
            // the implementation on the object's runtime class, and only that implementation can
            // actually be invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILive2DInstance.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // Converts a non-zero native exception pointer into a managed exception and throws it,
            // so a failure inside the native call reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument invoke path as Update, differing only in the handle it resolves.
        /// </summary>
        public virtual unsafe void OnTransformParentChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILive2DInstance.NativeMethodInfoPtr_OnTransformParentChanged_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read live from the native object on every access. The value can change between two reads
        /// without any managed notification.
        /// </summary>
        public virtual unsafe bool IsInited
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILive2DInstance.NativeMethodInfoPtr_get_IsInited_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For a bool return, the runtime hands back a boxed object. Unboxing yields a
                // pointer to its payload, which is read as a bool. For example, a native true
                // arrives boxed and comes out here as true.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read the same way as IsInited, with no caching, so two reads in a row each cross into
        /// the runtime.
        /// </summary>
        public virtual unsafe float CanvasWidth
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILive2DInstance.NativeMethodInfoPtr_get_CanvasWidth_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The cast must match the native return type Single, because the unboxed payload
                // is read as raw memory.
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same path as CanvasWidth, using the height handle.
        /// </summary>
        public virtual unsafe float CanvasHeight
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILive2DInstance.NativeMethodInfoPtr_get_CanvasHeight_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Passes one reference-type argument. The argument slot holds the native string's pointer
        /// itself, not a pointer to its data.
        /// </summary>
        public virtual unsafe void SetMotion(string motionName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // stackalloc keeps the argument array on this frame. It only needs to live until
            // il2cpp_runtime_invoke returns.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a new runtime string object on every call.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(motionName);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILive2DInstance.NativeMethodInfoPtr_SetMotion_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each of the three arguments must be a non-null wrapper. An empty target is expressed by
        /// a Nullable with no value inside it, not by a null reference, which would be rejected
        /// below.
        /// </summary>
        public virtual unsafe void SetTargetPoints(Il2CppSystem.Nullable<Vector2> _face, Il2CppSystem.Nullable<Vector2> _eye, Il2CppSystem.Nullable<Vector2> _body)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Three slots in the same order as the native parameters: face, eye, body.
            IntPtr* args = stackalloc IntPtr[3];
            // Nullable is a value type natively, so its boxed wrapper is unboxed and the pointer
            // to the struct data goes into the slot. A face target of (0.5, 0.5) with empty eye
            // and body targets still fills all three slots this way.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_face));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_eye));
            args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_body));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILive2DInstance.NativeMethodInfoPtr_SetTargetPoints_Public_Abstract_Virtual_New_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands one component reference to the native method.
        /// </summary>
        public virtual unsafe void SetLipChannel(AudioSource entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the target points, the AudioSource is converted with the plain pointer
            // helper. A null entry is therefore passed on as a null pointer rather than rejected
            // here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILive2DInstance.NativeMethodInfoPtr_SetLipChannel_Public_Abstract_Virtual_New_Void_AudioSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument invoke path as Update.
        /// </summary>
        public virtual unsafe void StopMotion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILive2DInstance.NativeMethodInfoPtr_StopMotion_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Works like IsInited but is exposed as a method. Polling it calls into the runtime every
        /// time.
        /// </summary>
        public virtual unsafe bool GetMotionPlaying()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILive2DInstance.NativeMethodInfoPtr_GetMotionPlaying_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and read as a bool, exactly as in IsInited.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The body adds no checks of its own. The pointer must reference a native object whose
        /// class implements these members, because every wrapper resolves its handle against that
        /// object.
        /// </summary>
        public ILive2DInstance(IntPtr pointer) : base(pointer)
        {
        }
    }
}
