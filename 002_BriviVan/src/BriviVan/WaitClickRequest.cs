/*
 * Wraps the native WaitClickRequest, a WaitRequest with no fields of its own. The static
 * constructor finds four methods by token. Save and Load forward statically to native code, Tick
 * dispatches on the object's runtime class, and the parameterless constructor builds a new native
 * object. This class holds no Reset handle, so Reset calls go through the inherited WaitRequest
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	public class WaitClickRequest : WaitRequest
	{
		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitClickRequest_SerializerSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitClickRequest_Stream_WaitClickRequest_DeserializerSession_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;

		static WaitClickRequest()
		{
			Il2CppClassPointerStore<BriviVan.WaitClickRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitClickRequest");
			IntPtr classPtr = Il2CppClassPointerStore<BriviVan.WaitClickRequest>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The handles are found by token, not by name, so the tokens must match the loaded
			// native assembly.
			NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitClickRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667902);
			NativeMethodInfoPtr_Load_Public_Static_WaitClickRequest_Stream_WaitClickRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667903);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667904);
			NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667905);
		}

		// Methods
		public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.WaitClickRequest obj, Wire.SerializerSession session)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exception;
			// This is a static call with IntPtr.Zero as the instance. A null stream, obj or
			// session is passed as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitClickRequest_SerializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe BriviVan.WaitClickRequest Load(Il2CppSystem.IO.Stream stream, BriviVan.WaitClickRequest obj, Wire.DeserializerSession session)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_WaitClickRequest_Stream_WaitClickRequest_DeserializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from native Load maps to null; otherwise the pool supplies the
			// managed wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.WaitClickRequest>(result);
		}

		/// <summary>
		/// Construction takes two steps: allocate a native object of this class and wrap it, then
		/// run the native parameterless constructor on it.
		/// </summary>
		public unsafe WaitClickRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.WaitClickRequest>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe bool Tick(BriviVan.Controller controller)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// The lookup goes through the object's runtime class, so a native subclass's Tick runs
			// rather than this class's own entry.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed, and unboxing gives the address of the value inside it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public WaitClickRequest(IntPtr pointer) : base(pointer) { }
	}
}
