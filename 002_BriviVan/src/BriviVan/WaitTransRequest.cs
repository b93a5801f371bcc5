/*
 * Exposes a native IL2CPP wait request, shaped like WaitAnimationRequest, to managed callers:
 * virtual Reset and Tick, static Save and Load, a parameterless constructor and an integer index
 * read in place. All native handles come from the static constructor, which fixes the class
 * pointer before anything else. Each call marshals its arguments as pointers, invokes the native
 * method and rethrows a native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan
{
	public class WaitTransRequest : WaitRequest
	{
		public unsafe override void Reset(WaitManager mgr, Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// There are two slots, filled in the native parameter order of Reset: first the
			// manager, then the controller.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mgr);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitTransRequest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override bool Tick(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// The lookup goes through the object's runtime class, so a derived native Tick
			// replaces this class's version.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitTransRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native bool is unboxed, and the value it points to is returned.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public static unsafe void Save(global::Il2CppSystem.IO.Stream stream, WaitTransRequest obj, SerializerSession session)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			// No instance is involved, so the target pointer is zero. A null argument is sent as a
			// zero pointer in its slot.
			IL2CPP.il2cpp_runtime_invoke(WaitTransRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTransRequest_SerializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe WaitTransRequest Load(global::Il2CppSystem.IO.Stream stream, WaitTransRequest obj, DeserializerSession session)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WaitTransRequest.NativeMethodInfoPtr_Load_Public_Static_WaitTransRequest_Stream_WaitTransRequest_DeserializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native side becomes null. Any other pointer is wrapped as a
			// WaitTransRequest through the object pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaitTransRequest>(result);
		}

		/// <summary>
		/// Allocation and construction are separate steps here. this(pointer) reserves the native
		/// object, then the native constructor runs on it with no arguments.
		/// </summary>
		public unsafe WaitTransRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitTransRequest>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WaitTransRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static WaitTransRequest() 
		{
			Il2CppClassPointerStore<WaitTransRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitTransRequest");
			// Native class initialization comes after the class pointer is set and before the
			// lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitTransRequest>.NativeClassPtr);
			// The field is found by its name, index, and the methods below are found by token.
			// Every lookup reads the class pointer stored above.
			WaitTransRequest.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitTransRequest>.NativeClassPtr, "index");
			WaitTransRequest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTransRequest>.NativeClassPtr, 100666383);
			WaitTransRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTransRequest>.NativeClassPtr, 100666384);
			WaitTransRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTransRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTransRequest>.NativeClassPtr, 100666385);
			WaitTransRequest.NativeMethodInfoPtr_Load_Public_Static_WaitTransRequest_Stream_WaitTransRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTransRequest>.NativeClassPtr, 100666386);
			WaitTransRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitTransRequest>.NativeClassPtr, 100666387);
		}

		public WaitTransRequest(IntPtr pointer) :
			base(pointer)
		{}

		public unsafe int index
		{
			get
			{
				// The object address plus the field offset gives the int's location. With an
				// offset of 20, for example, the getter reads the four bytes starting at address +
				// 20, and the setter writes to the same place.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitTransRequest.NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WaitTransRequest.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// This handle is resolved once and used only to compute the offset that the index getter
		/// and setter use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTransRequest_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitTransRequest_Stream_WaitTransRequest_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
