/*
 * Exposes a native runtime class as a managed wrapper: every member forwards to a native method
 * through il2cpp_runtime_invoke instead of running managed logic. The static constructor resolves
 * the native class and caches one method pointer per member, and C# runs it before any member here
 * is used. Save and Load are static calls with no instance. The default constructor allocates a
 * native object and then initializes it. Tick dispatches virtually to whichever native override
 * the object's class has.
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
	/// <summary>
	/// Inherits channelID, autoStop and the Reset wrapper from WaitSoundRequest; only Tick is
	/// overridden here.
	/// </summary>
	public class WaitSoundFadingRequest : WaitSoundRequest
	{
		static WaitSoundFadingRequest()
		{
			// The class pointer goes into the shared generic store, which the default constructor
			// reads when it allocates the native object.
			Il2CppClassPointerStore<WaitSoundFadingRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitSoundFadingRequest");
			// Runs the native class initializer before any method pointer is fetched or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitSoundFadingRequest>.NativeClassPtr);
			// Methods are fetched by numeric token rather than by name, so each cached pointer
			// refers to exactly one native method.
			WaitSoundFadingRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitSoundFadingRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitSoundFadingRequest>.NativeClassPtr, 100667925);
			WaitSoundFadingRequest.NativeMethodInfoPtr_Load_Public_Static_WaitSoundFadingRequest_Stream_WaitSoundFadingRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitSoundFadingRequest>.NativeClassPtr, 100667926);
			WaitSoundFadingRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitSoundFadingRequest>.NativeClassPtr, 100667927);
			WaitSoundFadingRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitSoundFadingRequest>.NativeClassPtr, 100667928);
		}

		/// <summary>
		/// Hides the base Save; because it is static, the version that runs depends on the class
		/// named at the call site, not on the runtime type of obj. The instance argument is
		/// IntPtr.Zero because the native method is static.
		/// </summary>
		public new unsafe static void Save(Il2CppSystem.IO.Stream stream, WaitSoundFadingRequest obj, SerializerSession session)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[3];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitSoundFadingRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitSoundFadingRequest_SerializerSession_0, IntPtr.Zero, (void**)array, out intPtr);
			// Turns an exception reported by the native call into a managed throw, so a failed
			// save does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public new unsafe static WaitSoundFadingRequest Load(Il2CppSystem.IO.Stream stream, WaitSoundFadingRequest obj, DeserializerSession session)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[3];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitSoundFadingRequest.NativeMethodInfoPtr_Load_Public_Static_WaitSoundFadingRequest_Stream_WaitSoundFadingRequest_DeserializerSession_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for the returned native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitSoundFadingRequest>(intPtr3);
		}

		/// <summary>
		/// Allocates the native object first, hands its pointer to the pointer constructor, then
		/// runs the native parameterless constructor on it; without that last call the object would
		/// be allocated but not constructed.
		/// </summary>
		public unsafe WaitSoundFadingRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitSoundFadingRequest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaitSoundFadingRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override bool Tick(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Looks up the override for the object's actual native class, so a native subclass
			// still gets its own Tick. The boxed boolean result is then unboxed and read directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitSoundFadingRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor.
		/// </summary>
		public WaitSoundFadingRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each of these is set once by the static constructor and read by the matching wrapper
		/// method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitSoundFadingRequest_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitSoundFadingRequest_Stream_WaitSoundFadingRequest_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;
	}
}
