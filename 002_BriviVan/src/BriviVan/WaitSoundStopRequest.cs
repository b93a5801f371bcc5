/*
 * Wraps a native sound wait request whose only behaviour override is Tick; channelID, autoStop and
 * Reset come from WaitSoundRequest. The static constructor resolves the native class and caches
 * four method pointers by token. Each wrapper method then marshals its arguments into a stack
 * array, invokes the native method and rethrows any native exception. Instances come either from
 * native allocation in the default constructor or from wrapping an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Wire;

namespace BriviVan
{
	public class WaitSoundStopRequest : WaitSoundRequest
	{
		static WaitSoundStopRequest()
		{
			// Stored per type, so this class's pointer is separate from the one WaitSoundRequest
			// stores for itself.
			Il2CppClassPointerStore<WaitSoundStopRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitSoundStopRequest");
			// Initializes the native class before method pointers are fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitSoundStopRequest>.NativeClassPtr);
			WaitSoundStopRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitSoundStopRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitSoundStopRequest>.NativeClassPtr, 100667929);
			WaitSoundStopRequest.NativeMethodInfoPtr_Load_Public_Static_WaitSoundStopRequest_Stream_WaitSoundStopRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitSoundStopRequest>.NativeClassPtr, 100667930);
			WaitSoundStopRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitSoundStopRequest>.NativeClassPtr, 100667931);
			WaitSoundStopRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitSoundStopRequest>.NativeClassPtr, 100667932);
		}

		/// <summary>
		/// Hides WaitSoundRequest.Save; since both are static, calling the base version with a stop
		/// request object uses the base native method, not this one.
		/// </summary>
		public new unsafe static void Save(Il2CppSystem.IO.Stream stream, WaitSoundStopRequest obj, SerializerSession session)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[3];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitSoundStopRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitSoundStopRequest_SerializerSession_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The three arguments are placed in the order the native signature takes them: stream,
		/// object, session.
		/// </summary>
		public new unsafe static WaitSoundStopRequest Load(Il2CppSystem.IO.Stream stream, WaitSoundStopRequest obj, DeserializerSession session)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[3];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitSoundStopRequest.NativeMethodInfoPtr_Load_Public_Static_WaitSoundStopRequest_Stream_WaitSoundStopRequest_DeserializerSession_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result becomes null; any other pointer is wrapped through
			// Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitSoundStopRequest>(intPtr3);
		}

		public unsafe override bool Tick(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Uses the override found for the object's actual native class rather than calling the
			// cached pointer directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitSoundStopRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed boolean, which is unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocation, binding to the wrapper and the native constructor call happen in that order;
		/// the constructor runs against the already bound pointer.
		/// </summary>
		public unsafe WaitSoundStopRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitSoundStopRequest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaitSoundStopRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object only; no native constructor runs.
		/// </summary>
		public WaitSoundStopRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each is set once by the static constructor and read only by the wrapper method of the
		/// same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitSoundStopRequest_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitSoundStopRequest_Stream_WaitSoundStopRequest_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
