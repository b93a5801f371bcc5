/*
 * Exposes a native BriviVan.Live2DSpriteControl object from Assembly-CSharp.dll to managed code
 * through Il2CppInterop. The static constructor resolves the native class once and runs its class
 * initializer. It then stores a native handle for each field, looked up by name, and for each
 * method, looked up by token. Every method wrapper packs its arguments as native pointers, calls
 * il2cpp_runtime_invoke on a stored or virtually resolved handle, and rethrows any native
 * exception as a managed one. Where there is a result, it becomes a pooled wrapper, a managed
 * string or an unboxed value. Every field property instead adds the field's offset to the object's
 * address and reads or writes that memory directly, with no native method involved.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace BriviVan
{
    /// <summary>
    /// Managed view of the native BriviVan.Live2DSpriteControl. It holds only a pointer to the
    /// native object, so every property and call below reads or changes native state, and nothing
    /// is cached on the managed side.
    /// </summary>
    public class Live2DSpriteControl : ClickableControl
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists at the given address. The
        /// parameterless constructor further down also routes its newly allocated object through
        /// here before it runs the native constructor.
        /// </summary>
        public Live2DSpriteControl(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the virtual wrappers below, this invokes the stored OnSave handle directly rather
        /// than resolving it on the object's runtime class. So the native Live2DSpriteControl
        /// implementation is what runs, whatever subclass the native object belongs to.
        /// </summary>
        public unsafe override void OnSave(Controller controller, global::Il2CppSystem.IO.Stream stream, global::Wire.SerializerSession session)
        {
            // Guard call whose result is discarded. It stops the call when this wrapper has no
            // native object, before any argument is converted or the native method is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument block lives on the stack only for the length of this call.
            // il2cpp_runtime_invoke reads it as an array of pointers, so the order controller,
            // stream, session must match the native parameter list exactly. These arguments use
            // the plain conversion rather than the checked one, so only the instance is guarded by
            // the line above.
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(controller),
                IL2CPP.Il2CppObjectBaseToPtr(stream),
                IL2CPP.Il2CppObjectBaseToPtr(session)
            };
            // il2cpp_runtime_invoke does not throw when the native method throws; it reports the
            // native exception object through this out value instead.
            IntPtr __exception;
            // The void method's result is unused. Its pointer is kept only because the invoke call
            // returns one.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSave_Public_Virtual_Final_Void_Controller_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            // Turns a non-zero native exception into a managed exception and throws it. Without
            // this step, a failed native save would return here as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Reading counterpart of OnSave. It takes a deserializer session in the same third
        /// position and calls its stored handle directly, so no override on the native object's
        /// runtime class is looked up.
        /// </summary>
        public unsafe override void OnLoad(Controller controller, global::Il2CppSystem.IO.Stream stream, global::Wire.DeserializerSession session)
        {
            // Same guard as in OnSave: a wrapper without a native object is rejected before the
            // argument block is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(controller),
                IL2CPP.Il2CppObjectBaseToPtr(stream),
                IL2CPP.Il2CppObjectBaseToPtr(session)
            };
            IntPtr __exception;
            // The instance is passed as the checked pointer again here, so both this call and the
            // guard above see the same native address.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_Void_Controller_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Static wrapper, so there is no guard on this. The object to write travels as the second
        /// argument, between the stream and the session, and il2cpp_runtime_invoke receives
        /// IntPtr.Zero as the instance.
        /// </summary>
        public unsafe static void Save(global::Il2CppSystem.IO.Stream stream, global::BriviVan.Live2DSpriteControl obj, global::Wire.SerializerSession session)
        {
            // Every argument here uses the unchecked conversion, including obj, so no check on the
            // managed side prevents a null object from reaching the native Save.
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stream),
                IL2CPP.Il2CppObjectBaseToPtr(obj),
                IL2CPP.Il2CppObjectBaseToPtr(session)
            };
            IntPtr __exception;
            // IntPtr.Zero in the instance slot is how il2cpp_runtime_invoke is told the target is
            // a static method.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_Live2DSpriteControl_SerializerSession_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Static wrapper returning a Live2DSpriteControl. The code returns whatever object the
        /// native method gives back and does not tie the result to the obj argument passed in.
        /// </summary>
        public unsafe static global::BriviVan.Live2DSpriteControl Load(global::Il2CppSystem.IO.Stream stream, global::BriviVan.Live2DSpriteControl obj, global::Wire.DeserializerSession session)
        {
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(stream),
                IL2CPP.Il2CppObjectBaseToPtr(obj),
                IL2CPP.Il2CppObjectBaseToPtr(session)
            };
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_Live2DSpriteControl_Stream_Live2DSpriteControl_DeserializerSession_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native pointer is returned as null. Any other address goes to
            // Il2CppObjectPool, which supplies a managed wrapper of the requested type for that
            // address.
            return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<global::BriviVan.Live2DSpriteControl>(__result);
        }

        /// <summary>
        /// Virtual dispatch: il2cpp_object_get_virtual_method maps the stored handle to the
        /// implementation of the object's actual native class, so a native subclass override of
        /// ToDictionary runs rather than this class's own body.
        /// </summary>
        public unsafe override ScriptDictionary ToDictionary()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // The method takes no arguments, so a null argument block is passed instead of a stack
            // array.
            var __params = (void**) (IntPtr*)null;
            // The instance pointer is fetched twice on this line: once unchecked, to find the
            // virtual slot, and once checked, as the invoke target.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result comes back as null, so callers must expect no dictionary as a possible
            // outcome.
            return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<ScriptDictionary>(__result);
        }

        /// <summary>
        /// Virtual like ToDictionary. The native string it returns is converted into a managed
        /// string on the way out.
        /// </summary>
        public unsafe override string GetControlName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned string is produced by converting the native string pointer. No
            // dictionary or wrapper is involved.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Read-only property backed by a native virtual getter. Each read calls into native code
        /// afresh, and nothing is stored on the wrapper between reads.
        /// </summary>
        public unsafe override global::BriviVan.IScriptValue ControlNameValue
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __params = (void**) (IntPtr*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The result is requested as the IScriptValue interface type from the pool, so
                // callers get an interface wrapper rather than a concrete class.
                return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<global::BriviVan.IScriptValue>(__result);
            }
        }

        /// <summary>
        /// Virtual initialisation taking the controller and an argument dictionary, in that order.
        /// Both use the unchecked conversion, so any null handling for them is left to the native
        /// implementation.
        /// </summary>
        public unsafe override void InitControl(global::BriviVan.Controller controller, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(controller),
                IL2CPP.Il2CppObjectBaseToPtr(args)
            };
            IntPtr __exception;
            // Dispatch goes through il2cpp_object_get_virtual_method, so the dictionary reaches
            // whichever InitControl the native object's class defines.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Virtual call with no arguments and no result; only a native exception, if one occurs,
        /// comes back.
        /// </summary>
        public unsafe override void InitInternal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Direct call on the stored handle with no virtual lookup. What runs here is the native
        /// Live2DSpriteControl InitModel itself, even for a subclass object.
        /// </summary>
        public unsafe void InitModel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) (IntPtr*)null;
            // A null argument block is passed because InitModel takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitModel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Virtual call with one script value. A single argument still goes in a pointer array,
        /// because il2cpp_runtime_invoke takes its arguments that way for any number of parameters.
        /// </summary>
        public unsafe override void UpdateOnEnter(global::BriviVan.IScriptValue v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(v)
            };
            IntPtr __exception;
            // The value v was converted without a check, so a null v arrives at the native method
            // as a null reference.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateOnEnter_Protected_Virtual_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Same shape as UpdateOnEnter, but dispatched through the UpdateOnLeave handle, so the
        /// native override chosen is the one for leaving.
        /// </summary>
        public unsafe override void UpdateOnLeave(global::BriviVan.IScriptValue v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(v)
            };
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateOnLeave_Protected_Virtual_Void_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Virtual call that turns a script event value into a dictionary. It returns null when the
        /// native method produces no object.
        /// </summary>
        public unsafe override ScriptDictionary GetParam(global::BriviVan.IScriptValue evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(evt)
            };
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetParam_Protected_Virtual_ScriptDictionary_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<ScriptDictionary>(__result);
        }

        /// <summary>
        /// Runs a native getter method rather than reading a field. The _raycast property further
        /// down reads a field directly and so bypasses whatever logic this getter has.
        /// </summary>
        public unsafe global::BriviVan.ILive2DRaycast Raycast
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __params = (void**) (IntPtr*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Raycast_Private_get_ILive2DRaycast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wrapped as the ILive2DRaycast interface type; a zero pointer gives null.
                return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<global::BriviVan.ILive2DRaycast>(__result);
            }
        }

        /// <summary>
        /// Direct call with no arguments and no result. Like the other non-virtual wrappers, it
        /// ignores overrides on the native object's class.
        /// </summary>
        public unsafe void InitInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitInstance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Virtual call passing only the controller. A null controller is not rejected on the
        /// managed side.
        /// </summary>
        public unsafe override void OnReloading(global::BriviVan.Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(controller)
            };
            IntPtr __exception;
            // Virtual resolution happens on every call; the resolved method pointer is not stored.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Direct call returning the native IPlatformManager, wrapped through the pool, or null
        /// when the native method returns no object.
        /// </summary>
        public unsafe global::live2d.framework.IPlatformManager GetMgr()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMgr_Private_IPlatformManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<global::live2d.framework.IPlatformManager>(__result);
        }

        /// <summary>
        /// Virtual call with no arguments. Nothing in this wrapper clears or changes its own
        /// pointer afterwards, so later calls still target the same native address.
        /// </summary>
        public unsafe override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Direct call into the native Update with no arguments. Its effects live entirely in
        /// native state.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Direct call with no arguments and no result.
        /// </summary>
        public unsafe void OnTransformParentChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// The native method returns a value type, so il2cpp_runtime_invoke hands back a boxed
        /// bool. The wrapper unboxes it and reads the value at the unboxed address.
        /// </summary>
        public unsafe bool CanPlayNow()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanPlayNow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox yields the address of the bool inside the box, and the
            // dereference reads one byte there. Reading the box pointer itself instead would
            // return part of the object header.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Native getter whose boxed bool is unboxed like CanPlayNow. It is a separate member from
        /// the _motionPlaying field below, and the shown code does not link the two.
        /// </summary>
        public unsafe bool IsMotionAutoPlaying
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __params = (void**) (IntPtr*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMotionAutoPlaying_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The managed name is converted to a native string that fills the single argument slot. A
        /// native string is a reference type, so its pointer is passed as is, with no unboxing.
        /// </summary>
        public unsafe void SetMotion(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.ManagedStringToIl2Cpp(name)
            };
            IntPtr __exception;
            // Direct call on the one-parameter SetMotion handle, so the overload taking only a
            // name is the one invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMotion_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Direct call with no arguments and no result; it works only on native state.
        /// </summary>
        public unsafe void PlayCurrentMotion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayCurrentMotion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Static wrapper: there is no guard, and the invoke target is IntPtr.Zero. It takes a
        /// float array and returns an Il2CppSystem.Nullable of Vector2.
        /// </summary>
        public unsafe static global::Il2CppSystem.Nullable<UnityEngine.Vector2> GetL2DVector(Il2CppStructArray<float> values)
        {
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(values)
            };
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetL2DVector_Private_Static_Nullable_1_Vector2_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The boxed result pointer from il2cpp_runtime_invoke is wrapped as an
            // Il2CppSystem.Nullable object rather than unboxed into a plain Vector2 struct, so the
            // caller reads the value through that wrapper.
            return new Il2CppSystem.Nullable<UnityEngine.Vector2>(__result);
        }

        /// <summary>
        /// Takes a float array and a Nullable Vector2, and returns an array or null. The two
        /// parameters are converted in different ways.
        /// </summary>
        public unsafe Il2CppStructArray<float> CheckArray(Il2CppStructArray<float> arr, Il2CppSystem.Nullable<UnityEngine.Vector2> val)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // arr uses the unchecked conversion, but val goes through the checked one. A null
            // Nullable wrapper therefore throws here, and an empty Nullable must still be passed
            // as a wrapper object. The wrapper's address is then unboxed, because
            // il2cpp_runtime_invoke takes a value-type argument as a pointer to its data.
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(arr),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(val))
            };
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckArray_Private_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned array is wrapped through the pool, or null when the native method
            // returns none.
            return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__result);
        }

        /// <summary>
        /// Sets three target points, in the order face, eye, body. Each is a Nullable Vector2 that
        /// must be a non-null wrapper, because all three go through the checked conversion.
        /// </summary>
        public unsafe void SetTargetPoints(Il2CppSystem.Nullable<UnityEngine.Vector2> face, Il2CppSystem.Nullable<UnityEngine.Vector2> eye, Il2CppSystem.Nullable<UnityEngine.Vector2> body)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each slot holds the unboxed data address of its Nullable, not the wrapper's address,
            // because value-type parameters are passed by pointer to their contents.
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(face)),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eye)),
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(body))
            };
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetPoints_Public_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Direct call with no arguments, acting only on native state.
        /// </summary>
        public unsafe void ClearPlayFlag()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPlayFlag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Direct call on the StopMotion handle with no arguments and no result.
        /// </summary>
        public unsafe void StopMotion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __params = (void**) (IntPtr*)null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMotion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Passes the float array through the unchecked conversion, so a null array reaches native
        /// code as a null reference. The boxed bool result is then unboxed as in CanPlayNow.
        /// </summary>
        public unsafe bool ValidPoint(Il2CppStructArray<float> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(p)
            };
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidPoint_Private_Boolean_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Native getter returning a dictionary. Every read invokes it again and wraps the result
        /// through the pool, or returns null when the native getter gives no object.
        /// </summary>
        public unsafe ScriptDictionary Value
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                var __params = (void**) (IntPtr*)null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<ScriptDictionary>(__result);
            }
        }

        /// <summary>
        /// Virtual call passing the controller and returning a ScriptObjectPrototype, or null when
        /// the native method returns none.
        /// </summary>
        public unsafe override global::BriviVan.ScriptObjectPrototype RegisterPrototype(global::BriviVan.Controller controller)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc global::System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(controller)
            };
            IntPtr __exception;
            // The prototype is built by whichever RegisterPrototype the native object's class
            // resolves to, not necessarily this class's own.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<global::BriviVan.ScriptObjectPrototype>(__result);
        }

        /// <summary>
        /// Allocates a native object of this class from the stored class pointer, binds this
        /// wrapper to it through the pointer constructor, and only then runs the native
        /// parameterless constructor on it.
        /// </summary>
        public unsafe Live2DSpriteControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BriviVan.Live2DSpriteControl>.NativeClassPtr))
        {
            IntPtr __exception;
            // The native constructor takes no arguments, so the argument block is null.
            var __params = (void**) (IntPtr*)null;
            // il2cpp_object_new only allocates the object. The native constructor body runs here,
            // once the wrapper already points at the new object, and the next line rethrows any
            // exception from it.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }

        /// <summary>
        /// Accesses the native int field in place. On every get or set, the offset is read from the
        /// stored field handle and added to the object's address. For example, an object at 0x1000
        /// with an offset of 24 has this int read or written at 0x1018.
        /// </summary>
        public unsafe int _width
        {
            get
            {
                // The checked conversion rejects a wrapper without a native object before the
                // address is formed, so the pointer arithmetic never starts from zero.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__width));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__width));
                 *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Same direct int access as _width, through the _height field handle.
        /// </summary>
        public unsafe int _height
        {
            get
            {
                // Offset plus object address gives the field's location; no native getter runs.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__height));
                 *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Another int field accessed at its offset. Setting it writes native memory directly
        /// without calling any native method that might otherwise react to the change.
        /// </summary>
        public unsafe int _autoScaleBase
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoScaleBase));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoScaleBase));
                 *(int*) ptr = value;
            }
        }

        /// <summary>
        /// String field. Reading converts the stored native string to a managed one. Writing
        /// converts the value to a native string and stores it through FieldWriteWbarrierStub, so
        /// the garbage collector's write barrier records the new reference, which a plain pointer
        /// store would bypass.
        /// </summary>
        public unsafe string _file
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                // The object base is taken once and used both as the owner passed to the write
                // barrier and as the start of the field address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field handled exactly like _file: a converted read, and a write-barrier store on
        /// assignment.
        /// </summary>
        public unsafe string _motionGroup
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionGroup));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionGroup)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field read and written at its offset, with no native method involved.
        /// </summary>
        public unsafe int _motionID
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionID));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionID));
                 *(int*) ptr = value;
            }
        }

        /// <summary>
        /// String field; the setter stores through the write barrier like the other reference
        /// fields.
        /// </summary>
        public unsafe string _motionName
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool field read and written as one byte at its offset. Setting it changes native state
        /// directly and runs no native method.
        /// </summary>
        public unsafe bool _motionPlaying
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionPlaying));
                return *(bool*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__motionPlaying));
                 *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// String field with the same converted read and write-barrier store as _file.
        /// </summary>
        public unsafe string _expression
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expression));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expression)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field accessed directly at its offset.
        /// </summary>
        public unsafe int _eyeblink
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eyeblink));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eyeblink));
                 *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Int field accessed directly at its offset, like _eyeblink.
        /// </summary>
        public unsafe int _lip
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lip));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lip));
                 *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Float array field. The getter reads the stored reference and returns null for zero, and
        /// otherwise returns a pooled wrapper for it. The setter stores the array's native address
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<float> _dirFace
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirFace));
                // This is the raw reference held in the field; it is checked for zero before any
                // wrapper is requested.
                var obj = *(IntPtr*) ptr;
                if (obj == (IntPtr) 0)
                    return null;
                return Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirFace)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float array field handled the same way as _dirFace, through its own field handle.
        /// </summary>
        public unsafe Il2CppStructArray<float> _dirEye
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirEye));
                var obj = *(IntPtr*) ptr;
                if (obj == (IntPtr) 0)
                    return null;
                return Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirEye)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float array field handled the same way as _dirFace and _dirEye.
        /// </summary>
        public unsafe Il2CppStructArray<float> _dirBody
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirBody));
                var obj = *(IntPtr*) ptr;
                if (obj == (IntPtr) 0)
                    return null;
                return Il2CppObjectPool.Get<Il2CppStructArray<float>>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dirBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field accessed directly at its offset.
        /// </summary>
        public unsafe int _fade
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fade));
                return *(int*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fade));
                 *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Bool field read and written as one byte at its offset.
        /// </summary>
        public unsafe bool _physics
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physics));
                return *(bool*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__physics));
                 *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Bool field, accessed in the same way as _physics.
        /// </summary>
        public unsafe bool _alpha
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha));
                return *(bool*) ptr;
            }
            set
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha));
                 *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Reference field of interface type ILive2DInstance. It returns null for a zero reference,
        /// and stores a new value through the write barrier.
        /// </summary>
        public unsafe global::BriviVan.ILive2DInstance _l2d
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__l2d));
                var obj = *(IntPtr*) ptr;
                if (obj == (IntPtr) 0)
                    return null;
                return Il2CppObjectPool.Get<global::BriviVan.ILive2DInstance>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__l2d)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the raw field directly, in contrast to the Raycast property, which runs a native
        /// getter method.
        /// </summary>
        public unsafe global::BriviVan.ILive2DRaycast _raycast
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycast));
                var obj = *(IntPtr*) ptr;
                if (obj == (IntPtr) 0)
                    return null;
                return Il2CppObjectPool.Get<global::BriviVan.ILive2DRaycast>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raycast)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Runs once, before the class is first used. It resolves the native class by assembly,
        /// namespace and name, then runs the native class initializer before it fetches any handle.
        /// </summary>
        static Live2DSpriteControl()
        {
            // The class pointer is stored in Il2CppClassPointerStore, where the parameterless
            // constructor reads it to allocate new native objects.
            Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Live2DSpriteControl");
            // Runs the native class initializer, so native static state is set up before any
            // wrapper calls into the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr);
            // Field handles are looked up by native field name. Each field property reads its
            // offset from the matching handle on every access.
            NativeFieldInfoPtr__width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_width");
            NativeFieldInfoPtr__height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_height");
            NativeFieldInfoPtr__autoScaleBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_autoScaleBase");
            NativeFieldInfoPtr__file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_file");
            NativeFieldInfoPtr__motionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_motionGroup");
            NativeFieldInfoPtr__motionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_motionID");
            NativeFieldInfoPtr__motionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_motionName");
            NativeFieldInfoPtr__motionPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_motionPlaying");
            NativeFieldInfoPtr__expression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_expression");
            NativeFieldInfoPtr__eyeblink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_eyeblink");
            NativeFieldInfoPtr__lip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_lip");
            NativeFieldInfoPtr__dirFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_dirFace");
            NativeFieldInfoPtr__dirEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_dirEye");
            NativeFieldInfoPtr__dirBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_dirBody");
            NativeFieldInfoPtr__fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_fade");
            NativeFieldInfoPtr__physics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_physics");
            NativeFieldInfoPtr__alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_alpha");
            NativeFieldInfoPtr__l2d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_l2d");
            NativeFieldInfoPtr__raycast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, "_raycast");
            // Method handles are looked up by token within this class. Each wrapper either invokes
            // the matching handle directly or passes it to il2cpp_object_get_virtual_method for a
            // virtual lookup.
            NativeMethodInfoPtr_OnSave_Public_Virtual_Final_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666883);
            NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666884);
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_Live2DSpriteControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666885);
            NativeMethodInfoPtr_Load_Public_Static_Live2DSpriteControl_Stream_Live2DSpriteControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666886);
            NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666887);
            NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666888);
            NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666889);
            NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666890);
            NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666891);
            NativeMethodInfoPtr_InitModel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666892);
            NativeMethodInfoPtr_UpdateOnEnter_Protected_Virtual_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666893);
            NativeMethodInfoPtr_UpdateOnLeave_Protected_Virtual_Void_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666894);
            NativeMethodInfoPtr_GetParam_Protected_Virtual_ScriptDictionary_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666895);
            NativeMethodInfoPtr_get_Raycast_Private_get_ILive2DRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666896);
            NativeMethodInfoPtr_InitInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666897);
            NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666898);
            NativeMethodInfoPtr_GetMgr_Private_IPlatformManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666899);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666900);
            NativeMethodInfoPtr_SetSize_Public_Virtual_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666901);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666902);
            NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666903);
            NativeMethodInfoPtr_CanPlayNow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666904);
            NativeMethodInfoPtr_get_IsMotionAutoPlaying_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666905);
            NativeMethodInfoPtr_SetMotion_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666906);
            NativeMethodInfoPtr_SetMotion_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666907);
            NativeMethodInfoPtr_PlayCurrentMotion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666908);
            NativeMethodInfoPtr_SetExpression_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666909);
            NativeMethodInfoPtr_SetFade_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666910);
            NativeMethodInfoPtr_SetEyeBlink_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666911);
            NativeMethodInfoPtr_GetL2DVector_Private_Static_Nullable_1_Vector2_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666912);
            NativeMethodInfoPtr_CheckArray_Private_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666913);
            NativeMethodInfoPtr_SetTargetPoints_Public_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666914);
            NativeMethodInfoPtr_SetPhysicsActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666915);
            NativeMethodInfoPtr_SetLipChannel_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666916);
            NativeMethodInfoPtr_ClearPlayFlag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666917);
            NativeMethodInfoPtr_StopMotion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666918);
            NativeMethodInfoPtr_StopToEnd_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666919);
            NativeMethodInfoPtr_ValidPoint_Private_Boolean_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666920);
            NativeMethodInfoPtr_get_Value_Public_get_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666921);
            NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666922);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DSpriteControl>.NativeClassPtr, 100666923);
        }
        /// <summary>
        /// Field handles are set only by the static constructor; readonly keeps them fixed from
        /// then on.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__width;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__height;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__autoScaleBase;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__file;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__motionGroup;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__motionID;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__motionName;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__motionPlaying;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__expression;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__eyeblink;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__lip;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__dirFace;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__dirEye;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__dirBody;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__fade;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__physics;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__alpha;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__l2d;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__raycast;
        /// <summary>
        /// Method handles are set only by the static constructor. Each is used as the method
        /// argument of il2cpp_runtime_invoke or of il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Final_Void_Controller_Stream_SerializerSession_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Final_Void_Controller_Stream_DeserializerSession_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_Live2DSpriteControl_SerializerSession_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Live2DSpriteControl_Stream_Live2DSpriteControl_DeserializerSession_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitModel_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateOnEnter_Protected_Virtual_Void_IScriptValue_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateOnLeave_Protected_Virtual_Void_IScriptValue_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetParam_Protected_Virtual_ScriptDictionary_IScriptValue_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Raycast_Private_get_ILive2DRaycast_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitInstance_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMgr_Private_IPlatformManager_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetSize_Public_Virtual_Boolean_Vector2_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTransformParentChanged_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CanPlayNow_Public_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsMotionAutoPlaying_Private_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMotion_Public_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetMotion_Public_Void_String_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PlayCurrentMotion_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetExpression_Public_Void_String_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetFade_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetEyeBlink_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetL2DVector_Private_Static_Nullable_1_Vector2_Il2CppStructArray_1_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckArray_Private_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Nullable_1_Vector2_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetTargetPoints_Public_Void_Nullable_1_Vector2_Nullable_1_Vector2_Nullable_1_Vector2_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPhysicsActive_Public_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetLipChannel_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearPlayFlag_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_StopMotion_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_StopToEnd_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ValidPoint_Private_Boolean_Il2CppStructArray_1_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_ScriptDictionary_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0;
        /// <summary>
        /// Handle of the native parameterless constructor, which the public parameterless
        /// constructor invokes right after allocation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
