/*
 * Binds managed code to a native IL2CPP wait request that overrides Reset and Tick and has one
 * integer field, index. The static constructor must run first: it stores the class pointer, runs
 * native class initialization, then resolves the field and each method against that pointer.
 * Instance calls convert this and their arguments to native pointers, dispatch to the override for
 * the object's runtime class, and turn a native exception into a managed throw. Save and Load are
 * static and pass no instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan
{
	public class WaitAnimationRequest : WaitRequest
	{
		public unsafe override void Reset(WaitManager mgr, Controller controller)
		{
			// The result is discarded, but the call still fails early when this wrapper holds no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[2];
			// The stack array follows the native parameter order, mgr then controller. Swapping
			// the two would hand each parameter the wrong object.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mgr);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitAnimationRequest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override bool Tick(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitAnimationRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed as an object. Unboxing yields a pointer to
			// the value, which is read as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe void Save(global::Il2CppSystem.IO.Stream stream, WaitAnimationRequest obj, SerializerSession session)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			// This is a static method, so IntPtr.Zero is passed as the instance. A null stream,
			// obj or session goes in as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(WaitAnimationRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitAnimationRequest_SerializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe WaitAnimationRequest Load(global::Il2CppSystem.IO.Stream stream, WaitAnimationRequest obj, DeserializerSession session)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaitAnimationRequest.NativeMethodInfoPtr_Load_Public_Static_WaitAnimationRequest_Stream_WaitAnimationRequest_DeserializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null. Any other pointer is wrapped as a WaitAnimationRequest
			// through Il2CppObjectPool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaitAnimationRequest>(result);
		}

		/// <summary>
		/// Chaining to this(pointer) only allocates the native object. The body then runs the
		/// native parameterless constructor on it before the wrapper is handed out.
		/// </summary>
		public unsafe WaitAnimationRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitAnimationRequest>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WaitAnimationRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static WaitAnimationRequest() 
		{
			Il2CppClassPointerStore<WaitAnimationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitAnimationRequest");
			// Native static initialization runs before any field or method lookup and before any
			// instance exists.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitAnimationRequest>.NativeClassPtr);
			WaitAnimationRequest.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitAnimationRequest>.NativeClassPtr, "index");
			WaitAnimationRequest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitAnimationRequest>.NativeClassPtr, 100666378);
			WaitAnimationRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitAnimationRequest>.NativeClassPtr, 100666379);
			WaitAnimationRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitAnimationRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitAnimationRequest>.NativeClassPtr, 100666380);
			WaitAnimationRequest.NativeMethodInfoPtr_Load_Public_Static_WaitAnimationRequest_Stream_WaitAnimationRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitAnimationRequest>.NativeClassPtr, 100666381);
			WaitAnimationRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitAnimationRequest>.NativeClassPtr, 100666382);
		}

		public WaitAnimationRequest(IntPtr pointer) :
			base(pointer)
		{}

		public unsafe int index
		{
			get
			{
				// The field offset is fetched on every access and added to the object address. For
				// example, an offset of 16 makes the getter read four bytes at address + 16.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitAnimationRequest.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitAnimationRequest.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// This is the native field handle for index. It is set once in the static constructor and
		/// used only to get the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitAnimationRequest_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitAnimationRequest_Stream_WaitAnimationRequest_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
