/*
 * Gives managed code access to a native AnimationControl object, a subclass of
 * ClickableImageControl, by forwarding every property, method and field access through the IL2CPP
 * runtime. The static constructor runs before any member is used and fills the shared static
 * pointers: one class pointer found by assembly, namespace and class name, field handles found by
 * field name, and method handles found by metadata token. Each method wrapper packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke on the wrapped object's
 * pointer, rethrows any native exception, and converts the native result into a managed value.
 * Field properties make no call: they read or write the object's memory at the byte offset the
 * runtime reports for each field. The nested __c type uses the same pattern for a second native
 * class found under this one.
 */
using System.Collections.Generic;
using System;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;
using System.Threading;
using Object = UnityEngine.Object;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Type = Il2CppSystem.Type;
using Il2CppInterop.Runtime;
using Wire;
using Thread = System.Threading.Thread;
using UnityEngine.Video;
using System.Reflection;

namespace BriviVan
{
	public class AnimationControl : ClickableImageControl
	{
		/// <summary>
		/// Method handles, set once by the static constructor and shared by every instance. The
		/// runtime runs that constructor before the class is first used, so a wrapper never sees an
		/// unset handle. Each handle is tied to one native method, so a wrapper calls exactly that
		/// method and no other.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CellIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Started_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LoopType_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ModeName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadTextures_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateTextureFrame_Private_Static_TextureResource_byref_TextureResource_Single_Single_Single_Single_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupFrames_Protected_Void_Il2CppReferenceArray_1_TextureResource_0;
		private static readonly IntPtr NativeMethodInfoPtr_Next_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartAnimation_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopAnimation_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Cell_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimation_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateVolume_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_AnimationControl_SerializerSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_AnimationControl_Stream_AnimationControl_DeserializerSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDepracated_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IWatched_ChagneValue_Private_Virtual_Final_New_Void_IScriptValue_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateVideo_Protected_Void_Controller_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnVideoError_Private_Void_VideoPlayer_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnVideoFinished_Private_Void_VideoPlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_MarkVideoStopped_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayVideo_Protected_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopVideo_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateVideo_Protected_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DestroyVideo_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReleaseVideoTexture_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateVideoTexture_Private_RenderTexture_Controller_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native getter and returns its Int32 result. il2cpp_runtime_invoke returns
		/// value types boxed, so the result pointer is unboxed and its four bytes are read as an
		/// int. The target is taken with the NotNull conversion, so no zero pointer reaches the
		/// runtime as the object to call on.
		/// </summary>
		public unsafe int CellIndex
		{
			get
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellIndex_Public_get_Int32_0, _thisPtr, null, out var exc);
				// A native exception comes back through exc. This call turns it into a managed
				// exception before the result is touched, so the unbox that follows never runs on
				// a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Uses the same boxed-return path as CellIndex, but reads one Boolean from the unboxed
		/// value. This runs the native getter. The _started property further down reads the stored
		/// flag straight from memory and runs no native code.
		/// </summary>
		public unsafe bool Started
		{
			get
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Started_Public_get_Boolean_0, _thisPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// String results are not boxed. The call returns a pointer to a native string object,
		/// which Il2CppStringToManaged converts into a managed string in place of the unbox used
		/// for numbers and flags.
		/// </summary>
		public unsafe string LoopType
		{
			get
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopType_Public_get_String_0, _thisPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}

		/// <summary>
		/// Runs the native getter and returns its string. This is separate from the _mode field
		/// property, which returns the raw Mode value with no string conversion.
		/// </summary>
		public unsafe string ModeName
		{
			get
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModeName_Public_get_String_0, _thisPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}

		/// <summary>
		/// Overridable members first pass their handle to il2cpp_object_get_virtual_method, which
		/// finds the implementation for the object's actual native class, and only then invoke. A
		/// native subclass override therefore runs in place of this class's version. Non-virtual
		/// wrappers in this file skip that lookup and invoke their handle directly.
		/// </summary>
		public override unsafe string GetControlName()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}

		/// <summary>
		/// Resolves the virtual getter on the runtime object. A non-zero result is wrapped through
		/// Il2CppObjectPool.Get as an IScriptValue, and a zero pointer becomes a managed null, so
		/// callers must be ready for null.
		/// </summary>
		public override unsafe IScriptValue ControlNameValue
		{
			get
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), _thisPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(ret);
				return __result;
			}
		}

		/// <summary>
		/// The arguments go into a stackalloc array in the native parameter order: controller in
		/// slot 0, args in slot 1. The array lasts only for this call. Arguments use
		/// Il2CppObjectBaseToPtr rather than the NotNull form, so a null controller or args is
		/// passed on as a zero pointer instead of throwing here.
		/// </summary>
		public override unsafe void InitControl(Controller controller, ScriptDictionary args)
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_args = stackalloc void*[2];
			__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			__stack_args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), _thisPtr, __stack_args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual and takes no arguments, so null is passed in place of an argument array. The
		/// override is resolved on the runtime object, as in InitControl.
		/// </summary>
		public override unsafe void InitInternal()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual. The handle resolved for AnimationControl is invoked directly, so this
		/// class's native LoadTextures runs even on a subclass instance.
		/// </summary>
		public unsafe void LoadTextures()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTextures_Protected_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Refresh with no arguments. The returned pointer is not read because the
		/// native method returns void. Only exc matters.
		/// </summary>
		public unsafe void Refresh()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the native array behind the wrapper as the only argument. A null textures wrapper
		/// reaches the native method as a zero pointer.
		/// </summary>
		public unsafe void SetupFrames(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TextureResource> textures)
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_args = stackalloc void*[1];
			__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(textures);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupFrames_Protected_Void_Il2CppReferenceArray_1_TextureResource_0, _thisPtr, __stack_args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Next on this object with no arguments. A failure on the native side
		/// surfaces here as a managed exception.
		/// </summary>
		public unsafe void Next()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Next_Protected_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native StartAnimation. Compare the _started field property, which only changes
		/// the stored flag and runs none of this method's logic.
		/// </summary>
		public unsafe void StartAnimation()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAnimation_Public_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native StopAnimation with no arguments, using the same direct, non-virtual
		/// invocation as StartAnimation.
		/// </summary>
		public unsafe void StopAnimation()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimation_Public_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each call runs the native Update once, on demand. The wrapper only invokes the method
		/// and does not replace the per-frame call the engine makes on the native object, so
		/// calling it adds an extra update.
		/// </summary>
		public unsafe void Update()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native UpdateAnimation directly with no arguments. The result pointer is
		/// ignored because the native method returns void.
		/// </summary>
		public unsafe void UpdateAnimation()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAnimation_Private_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native UpdateVolume with no arguments, using the same direct invocation as the
		/// other non-virtual helpers.
		/// </summary>
		public unsafe void UpdateVolume()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVolume_Private_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native getter and reads its boxed Int32 result the same way as CellIndex.
		/// </summary>
		public unsafe int Value
		{
			get
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, _thisPtr, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Virtual call with the controller as the only argument. The returned
		/// ScriptObjectPrototype pointer is wrapped from the object pool, or becomes null when it
		/// is zero.
		/// </summary>
		public override unsafe ScriptObjectPrototype RegisterPrototype(Controller controller)
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_args = stackalloc void*[1];
			__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0), _thisPtr, __stack_args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptObjectPrototype>(ret);
			return __result;
		}

		/// <summary>
		/// Virtual. The override on the object's runtime class is found and run with no arguments.
		/// </summary>
		public override unsafe void OnHidden()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0), _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Virtual. On a subclass instance, the subclass's native OnDestroy runs, because the
		/// method is resolved on the runtime object before the call.
		/// </summary>
		public override unsafe void OnDestroy()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Packs three arguments in native order: controller, stream, session. Only native pointers
		/// are passed, so stream must be an Il2CppSystem.IO.Stream and session a
		/// Wire.SerializerSession, not System types.
		/// </summary>
		public override unsafe void OnSave(Controller controller, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_args = stackalloc void*[3];
			__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			__stack_args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			__stack_args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0), _thisPtr, __stack_args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of OnSave for reading. The controller, the Il2CppSystem stream and the
		/// Wire.DeserializerSession go into slots 0, 1 and 2, and the method is resolved virtually
		/// on this object.
		/// </summary>
		public override unsafe void OnLoad(Controller controller, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_args = stackalloc void*[3];
			__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			__stack_args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			__stack_args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0), _thisPtr, __stack_args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static: IntPtr.Zero is passed as the target because a static native method has no
		/// instance. obj travels as an ordinary argument in slot 1, so a null obj is passed as a
		/// zero pointer.
		/// </summary>
		public unsafe static void Save(Il2CppSystem.IO.Stream stream, AnimationControl obj, Wire.SerializerSession session)
		{
			var __stack_args = stackalloc void*[3];
			__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			__stack_args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			__stack_args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_AnimationControl_SerializerSession_0, IntPtr.Zero, __stack_args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static like Save, with the same argument order. The returned pointer is wrapped as an
		/// AnimationControl from the object pool, or becomes null when the native method returns a
		/// zero pointer.
		/// </summary>
		public unsafe static AnimationControl Load(Il2CppSystem.IO.Stream stream, AnimationControl obj, Wire.DeserializerSession session)
		{
			var __stack_args = stackalloc void*[3];
			__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
			__stack_args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			__stack_args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(session);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_AnimationControl_Stream_AnimationControl_DeserializerSession_0, IntPtr.Zero, __stack_args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationControl>(ret);
			return __result;
		}

		/// <summary>
		/// Virtual call that returns a ScriptDictionary wrapper, or null when the native result
		/// pointer is zero.
		/// </summary>
		public override unsafe ScriptDictionary ToDictionary()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptDictionary>(ret);
			return __result;
		}

		/// <summary>
		/// Runs the native OnDepracated directly with no arguments. The result is ignored.
		/// </summary>
		public unsafe void OnDepracated()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDepracated_Private_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the controller as the only argument to the native CreateVideo. A null controller
		/// becomes a zero pointer.
		/// </summary>
		public unsafe void CreateVideo(Controller controller)
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_args = stackalloc void*[1];
			__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateVideo_Protected_Void_Controller_0, _thisPtr, __stack_args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The managed message is converted to a native string with ManagedStringToIl2Cpp before it
		/// goes into slot 1, because only native object pointers can be passed. source goes in slot
		/// 0 as its native VideoPlayer pointer.
		/// </summary>
		public unsafe void OnVideoError(UnityEngine.Video.VideoPlayer source, string message)
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_args = stackalloc void*[2];
			__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			__stack_args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoError_Private_Void_VideoPlayer_String_0, _thisPtr, __stack_args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the VideoPlayer's native pointer as the only argument. The native result is
		/// ignored.
		/// </summary>
		public unsafe void OnVideoFinished(UnityEngine.Video.VideoPlayer source)
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_args = stackalloc void*[1];
			__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoFinished_Private_Void_VideoPlayer_0, _thisPtr, __stack_args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native MarkVideoStopped with no arguments. The result is ignored.
		/// </summary>
		public unsafe void MarkVideoStopped()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkVideoStopped_Private_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native Boolean result, unboxed from the returned object and read as one
		/// byte, as with Started.
		/// </summary>
		public unsafe bool PlayVideo()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayVideo_Protected_Boolean_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Runs the native StopVideo directly with no arguments.
		/// </summary>
		public unsafe void StopVideo()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVideo_Protected_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native UpdateVideo directly with no arguments. Like Update, each call runs it
		/// once more on demand.
		/// </summary>
		public unsafe void UpdateVideo()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVideo_Protected_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native DestroyVideo with no arguments. Afterwards, check the _video and
		/// _videoTex properties for what the native method left in those fields.
		/// </summary>
		public unsafe void DestroyVideo()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyVideo_Private_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native ReleaseVideoTexture with no arguments.
		/// </summary>
		public unsafe void ReleaseVideoTexture()
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseVideoTexture_Private_Void_0, _thisPtr, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the controller as the only argument and returns the native RenderTexture as a
		/// managed wrapper, or null when the native method returns a zero pointer.
		/// </summary>
		public unsafe UnityEngine.RenderTexture CreateVideoTexture(Controller controller)
		{
			var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __stack_args = stackalloc void*[1];
			__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateVideoTexture_Private_RenderTexture_Controller_0, _thisPtr, __stack_args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(ret);
			return __result;
		}

		/// <summary>
		/// First allocates an uninitialised native object of the class the static constructor
		/// resolved, and binds this wrapper to it through the pointer constructor. Only then does
		/// it run the native parameterless constructor on that object. The order is required,
		/// because the native constructor needs an existing object to run on.
		/// </summary>
		public unsafe AnimationControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr))
		{
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. Il2CppObjectPool.Get
		/// creates wrappers through a constructor of this shape when it turns a returned pointer
		/// into an AnimationControl.
		/// </summary>
		public AnimationControl(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle found by name in the static constructor. On every access, each property
		/// asks il2cpp_field_get_offset for the field's byte offset and adds it to the object's
		/// address. No value is cached on the managed side.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr__mode;
		/// <summary>
		/// Reads and writes the enum directly in object memory. Mode has C#'s default int
		/// underlying type, so four bytes move each way. A value outside the four named members is
		/// stored unchanged, because there is no check.
		/// </summary>
		public unsafe AnimationControl.Mode _mode
		{
			get => *(AnimationControl.Mode*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode));
			set => *(AnimationControl.Mode*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__interval;
		/// <summary>
		/// The field holds a pointer to a native Int32 array. The getter reads that slot and wraps
		/// a non-zero pointer, or returns null when the slot is zero.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _interval
		{
			get
			{
				var __this_value_pointer = (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interval));
				var __this_value_pointer_value = *(IntPtr*)__this_value_pointer;
				var __result = __this_value_pointer_value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(__this_value_pointer_value);
				return __result;
			}
			set
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through FieldWriteWbarrierStub rather than a raw pointer
				// write, so the native garbage collector's write barrier records the new
				// reference. Assigning null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interval)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__loop;
		/// <summary>
		/// String field stored as a native string pointer. The getter converts the pointer to a
		/// managed string, and the setter first converts the managed value to a native string and
		/// then stores it through the write barrier.
		/// </summary>
		public unsafe string _loop
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop)));
			set
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loop)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__delay;
		/// <summary>
		/// Int read and written at the field's offset. A write takes effect in native memory at
		/// once, with no native setter or range check in between.
		/// </summary>
		public unsafe int _delay
		{
			get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay));
			set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delay)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__randomDelay;
		/// <summary>
		/// Int accessed the same way as _delay. Nothing checks or clamps the value on either read
		/// or write.
		/// </summary>
		public unsafe int _randomDelay
		{
			get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDelay));
			set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomDelay)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__started;
		/// <summary>
		/// Writing this changes only the stored flag. No native StartAnimation or StopAnimation
		/// logic runs, unlike the Started getter, which calls native code.
		/// </summary>
		public unsafe bool _started
		{
			get => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__started));
			set => *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__started)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__lastMs;
		/// <summary>
		/// Float read and written as four bytes at the field's offset.
		/// </summary>
		public unsafe float _lastMs
		{
			get => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMs));
			set => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastMs)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__cur;
		/// <summary>
		/// Plain int at the field's offset. Reads and writes bypass any native logic that normally
		/// updates it.
		/// </summary>
		public unsafe int _cur
		{
			get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cur));
			set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cur)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__increment;
		/// <summary>
		/// Plain int at the field's offset, accessed the same way as _cur.
		/// </summary>
		public unsafe int _increment
		{
			get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__increment));
			set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__increment)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__curInterval;
		/// <summary>
		/// Float accessed by offset, the same way as _lastMs.
		/// </summary>
		public unsafe float _curInterval
		{
			get => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curInterval));
			set => *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curInterval)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__file;
		/// <summary>
		/// String field handled like _loop: the native pointer is converted on read, and a new
		/// native string is built and stored with the write barrier on write.
		/// </summary>
		public unsafe string _file
		{
			get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file)));
			set
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__column;
		/// <summary>
		/// Int at the field's offset. Writes skip any native method that normally sets it.
		/// </summary>
		public unsafe int _column
		{
			get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__column));
			set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__column)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__row;
		/// <summary>
		/// Int at the field's offset, accessed the same way as _column.
		/// </summary>
		public unsafe int _row
		{
			get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__row));
			set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__row)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__frame;
		/// <summary>
		/// Int at the field's offset. There is no bounds check against any frame or texture count.
		/// </summary>
		public unsafe int _frame
		{
			get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frame));
			set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frame)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__files;
		/// <summary>
		/// Native string array. The getter returns null when the field holds a zero pointer, and
		/// otherwise wraps the array object.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _files
		{
			get
			{
				var __this_value_pointer = (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__files));
				var __this_value_pointer_value = *(IntPtr*)__this_value_pointer;
				var __result = __this_value_pointer_value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(__this_value_pointer_value);
				return __result;
			}
			set
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__files)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__videoWidth;
		/// <summary>
		/// Int at the field's offset, read and written directly.
		/// </summary>
		public unsafe int _videoWidth
		{
			get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoWidth));
			set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoWidth)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__videoHeight;
		/// <summary>
		/// Int at the field's offset, accessed the same way as _videoWidth.
		/// </summary>
		public unsafe int _videoHeight
		{
			get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoHeight));
			set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoHeight)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__videoFitMode;
		/// <summary>
		/// Int at the field's offset. Its numbers are stored and read back as plain ints, with no
		/// enum mapping on this side.
		/// </summary>
		public unsafe int _videoFitMode
		{
			get => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoFitMode));
			set => *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoFitMode)) = value;
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__textures;
		/// <summary>
		/// Array of TextureResource references. The getter wraps the native array object itself, so
		/// reading or writing elements through the wrapper acts on the native array.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TextureResource> _textures
		{
			get
			{
				var __this_value_pointer = (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textures));
				var __this_value_pointer_value = *(IntPtr*)__this_value_pointer;
				var __result = __this_value_pointer_value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TextureResource>>(__this_value_pointer_value);
				return __result;
			}
			set
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textures)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__history;
		/// <summary>
		/// This is Il2CppSystem's native Queue&lt;float&gt;, not System.Collections.Generic, so
		/// operations on the returned wrapper call into the native queue that the native object
		/// uses.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Queue<float> _history
		{
			get
			{
				var __this_value_pointer = (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__history));
				var __this_value_pointer_value = *(IntPtr*)__this_value_pointer;
				var __result = __this_value_pointer_value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<float>>(__this_value_pointer_value);
				return __result;
			}
			set
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__history)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr_DEFAULT_INTERVAL;
		/// <summary>
		/// Static field, so no object offset is used. il2cpp_field_static_get_value copies the
		/// stored pointer into a local, which is then wrapped, or becomes null when zero. The
		/// setter stores the new array's pointer, or zero for null, once for the whole class.
		/// </summary>
		public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> DEFAULT_INTERVAL
		{
			get
			{
				IntPtr __value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_INTERVAL, &__value);
				var __result = __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(__value);
				return __result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_INTERVAL, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__video;
		/// <summary>
		/// Reference field holding the native VideoPlayer. It is null when the slot is zero, and
		/// the setter stores through the write barrier.
		/// </summary>
		public unsafe UnityEngine.Video.VideoPlayer _video
		{
			get
			{
				var __this_value_pointer = (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__video));
				var __this_value_pointer_value = *(IntPtr*)__this_value_pointer;
				var __result = __this_value_pointer_value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Video.VideoPlayer>(__this_value_pointer_value);
				return __result;
			}
			set
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__video)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private unsafe static readonly IntPtr NativeFieldInfoPtr__videoTex;
		/// <summary>
		/// Reference field holding the native RenderTexture, read and written in the same way as
		/// _video.
		/// </summary>
		public unsafe UnityEngine.RenderTexture _videoTex
		{
			get
			{
				var __this_value_pointer = (IntPtr)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoTex));
				var __this_value_pointer_value = *(IntPtr*)__this_value_pointer;
				var __result = __this_value_pointer_value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RenderTexture>(__this_value_pointer_value);
				return __result;
			}
			set
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(_thisPtr, (IntPtr)((IntPtr)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Members take the default values 0 through 3 in declaration order: Vertical is 0,
		/// Horizontal 1, Multifiles 2 and Video 3. _mode reads and writes these numbers directly.
		/// </summary>
		public enum Mode
		{
			Vertical,
			Horizontal,
			Multifiles,
			Video
		}

		/// <summary>
		/// Wraps the native class named "&lt;&gt;c" nested under AnimationControl. It holds a
		/// shared instance in __9 and two ScriptFunc.FunctionBody values in static fields, and
		/// exposes two methods that each take a ScriptArrayReadonly and return an IScriptValue.
		/// </summary>
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.AnimationControl+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field read through il2cpp_field_static_get_value, so it belongs to the native
			/// class as a whole. It is null when the stored pointer is zero.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			public static unsafe AnimationControl.__c __9
			{
				get
				{
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__value);
					var __result = __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AnimationControl.__c>(__value);
					return __result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private unsafe static readonly IntPtr NativeFieldInfoPtr___9__48_0;
			/// <summary>
			/// Static FunctionBody slot. A read returns null whenever the slot holds a zero
			/// pointer, and the setter overwrites the slot for every user of the class.
			/// </summary>
			public static unsafe ScriptFunc.FunctionBody __9__48_0
			{
				get
				{
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__48_0, &__value);
					var __result = __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(__value);
					return __result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__48_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private unsafe static readonly IntPtr NativeFieldInfoPtr___9__48_1;
			/// <summary>
			/// Second static FunctionBody slot, read and written the same way as __9__48_0.
			/// </summary>
			public static unsafe ScriptFunc.FunctionBody __9__48_1
			{
				get
				{
					IntPtr __value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__48_1, &__value);
					var __result = __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(__value);
					return __result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__48_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Allocates a native object of the nested class and then runs its native parameterless
			/// constructor on it, the same order as AnimationControl's constructor.
			/// </summary>
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationControl.__c>.NativeClassPtr))
			{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private unsafe static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__48_0_Internal_IScriptValue_ScriptArrayReadonly_0;
			/// <summary>
			/// Invokes the native method on this __c instance with values as the only argument. The
			/// IScriptValue result is wrapped, or becomes null when the native side returns a zero
			/// pointer.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__48_0(ScriptArrayReadonly values)
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __stack_args = stackalloc void*[1];
				__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__48_0_Internal_IScriptValue_ScriptArrayReadonly_0, _thisPtr, __stack_args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(ret);
				return __result;
			}

			private unsafe static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__48_1_Internal_IScriptValue_ScriptArrayReadonly_0;
			/// <summary>
			/// Same shape as _RegisterPrototype_b__48_0, but invokes the second native method
			/// handle.
			/// </summary>
			public unsafe IScriptValue _RegisterPrototype_b__48_1(ScriptArrayReadonly values)
			{
				var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __stack_args = stackalloc void*[1];
				__stack_args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__48_1_Internal_IScriptValue_ScriptArrayReadonly_0, _thisPtr, __stack_args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				var __result = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(ret);
				return __result;
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs once before the nested wrapper is first used and resolves everything its
			/// members need.
			/// </summary>
			static __c()
			{
				// The nested class is found by name under AnimationControl's class pointer, so
				// that pointer must already be set when this line runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControl.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "<>c");
				// Runs the native class's static initialisation before any static field handle is
				// read, so __9 and the FunctionBody slots hold whatever that initialisation
				// stored.
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControl.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControl.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControl.__c>.NativeClassPtr, "<>9__48_0");
				NativeFieldInfoPtr___9__48_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControl.__c>.NativeClassPtr, "<>9__48_1");
				// Methods are found by metadata token on the nested class pointer, so each handle
				// names one exact native method.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControl.__c>.NativeClassPtr, 100665663);
				NativeMethodInfoPtr__RegisterPrototype_b__48_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControl.__c>.NativeClassPtr, 100665664);
				NativeMethodInfoPtr__RegisterPrototype_b__48_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationControl.__c>.NativeClassPtr, 100665665);
			}
		}

		/// <summary>
		/// Resolves the native class and every field and method handle once, before any instance
		/// member or static member of this wrapper can run.
		/// </summary>
		static AnimationControl()
		{
			// Looks up the native class by assembly file, namespace and class name, and stores it
			// where the constructors and Il2CppObjectPool find it.
			Il2CppClassPointerStore<AnimationControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "AnimationControl");
			// Runs native static initialisation, so DEFAULT_INTERVAL holds its initial value
			// before the property reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr);
			// Field handles are found by exact native field name. Each property's offset lookup
			// depends on the string here matching the native field.
			NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_mode");
			NativeFieldInfoPtr__interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_interval");
			NativeFieldInfoPtr__loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_loop");
			NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_delay");
			NativeFieldInfoPtr__randomDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_randomDelay");
			NativeFieldInfoPtr__started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_started");
			NativeFieldInfoPtr__lastMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_lastMs");
			NativeFieldInfoPtr__cur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_cur");
			NativeFieldInfoPtr__increment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_increment");
			NativeFieldInfoPtr__curInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_curInterval");
			NativeFieldInfoPtr__file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_file");
			NativeFieldInfoPtr__column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_column");
			NativeFieldInfoPtr__row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_row");
			NativeFieldInfoPtr__frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_frame");
			NativeFieldInfoPtr__files = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_files");
			NativeFieldInfoPtr__videoWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_videoWidth");
			NativeFieldInfoPtr__videoHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_videoHeight");
			NativeFieldInfoPtr__videoFitMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_videoFitMode");
			NativeFieldInfoPtr__textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_textures");
			NativeFieldInfoPtr__history = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_history");
			NativeFieldInfoPtr_DEFAULT_INTERVAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "DEFAULT_INTERVAL");
			NativeFieldInfoPtr__video = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_video");
			NativeFieldInfoPtr__videoTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, "_videoTex");
			// Method handles are found by metadata token rather than by name, so each wrapper is
			// bound to one specific native method in the loaded assembly.
			NativeMethodInfoPtr_get_CellIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665620);
			NativeMethodInfoPtr_get_Started_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665621);
			NativeMethodInfoPtr_get_LoopType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665622);
			NativeMethodInfoPtr_get_ModeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665623);
			NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665624);
			NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665625);
			NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665626);
			NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665627);
			NativeMethodInfoPtr_LoadTextures_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665628);
			NativeMethodInfoPtr_CreateTextureFrame_Private_Static_TextureResource_byref_TextureResource_Single_Single_Single_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665629);
			NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665630);
			NativeMethodInfoPtr_SetupFrames_Protected_Void_Il2CppReferenceArray_1_TextureResource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665631);
			NativeMethodInfoPtr_Next_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665632);
			NativeMethodInfoPtr_StartAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665633);
			NativeMethodInfoPtr_StopAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665634);
			NativeMethodInfoPtr_Cell_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665635);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665636);
			NativeMethodInfoPtr_UpdateAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665637);
			NativeMethodInfoPtr_UpdateVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665638);
			NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665639);
			NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665640);
			NativeMethodInfoPtr_OnHidden_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665641);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665642);
			NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665643);
			NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665644);
			NativeMethodInfoPtr_Save_Public_Static_Void_Stream_AnimationControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665645);
			NativeMethodInfoPtr_Load_Public_Static_AnimationControl_Stream_AnimationControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665646);
			NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665647);
			NativeMethodInfoPtr_OnDepracated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665648);
			NativeMethodInfoPtr_BriviVan_IWatched_ChagneValue_Private_Virtual_Final_New_Void_IScriptValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665649);
			NativeMethodInfoPtr_CreateVideo_Protected_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665650);
			NativeMethodInfoPtr_OnVideoError_Private_Void_VideoPlayer_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665651);
			NativeMethodInfoPtr_OnVideoFinished_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665652);
			NativeMethodInfoPtr_MarkVideoStopped_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665653);
			NativeMethodInfoPtr_PlayVideo_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665654);
			NativeMethodInfoPtr_StopVideo_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665655);
			NativeMethodInfoPtr_UpdateVideo_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665656);
			NativeMethodInfoPtr_DestroyVideo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665657);
			NativeMethodInfoPtr_ReleaseVideoTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665658);
			NativeMethodInfoPtr_CreateVideoTexture_Private_RenderTexture_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665659);
			// Handle for the native parameterless constructor, which the public constructor
			// invokes right after allocating the native object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationControl>.NativeClassPtr, 100665660);
		}
	}
}
