/*
 * Wraps a native wait request that carries two data fields, channelID and autoStop, which are read
 * and written straight in the native object's memory. Their offsets are looked up when each field
 * is accessed. The static constructor resolves the class, both fields and four methods. Save, Load
 * and the default constructor forward to native code as static or constructor calls. Reset
 * dispatches virtually, so a native override in a subclass is found. The fading and stop request
 * wrappers reuse this class's field accessors and Reset wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan
{
	public class WaitSoundRequest : WaitRequest
	{
		static WaitSoundRequest()
		{
			Il2CppClassPointerStore<WaitSoundRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitSoundRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitSoundRequest>.NativeClassPtr);
			// Fields are looked up by name, while methods use numeric tokens; the field info
			// pointers are turned into byte offsets on every access.
			WaitSoundRequest.NativeFieldInfoPtr_channelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitSoundRequest>.NativeClassPtr, "channelID");
			WaitSoundRequest.NativeFieldInfoPtr_autoStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitSoundRequest>.NativeClassPtr, "autoStop");
			WaitSoundRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitSoundRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitSoundRequest>.NativeClassPtr, 100667921);
			WaitSoundRequest.NativeMethodInfoPtr_Load_Public_Static_WaitSoundRequest_Stream_WaitSoundRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitSoundRequest>.NativeClassPtr, 100667922);
			WaitSoundRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitSoundRequest>.NativeClassPtr, 100667923);
			WaitSoundRequest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitSoundRequest>.NativeClassPtr, 100667924);
		}

		/// <summary>
		/// Static, so no instance is passed; the object to save travels as the second argument
		/// between the stream and the session.
		/// </summary>
		public unsafe static void Save(Il2CppSystem.IO.Stream stream, WaitSoundRequest obj, SerializerSession session)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[3];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitSoundRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitSoundRequest_SerializerSession_0, IntPtr.Zero, (void**)array, out intPtr);
			// Rethrows any native exception as a managed one; the void result pointer is otherwise
			// unused.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static WaitSoundRequest Load(Il2CppSystem.IO.Stream stream, WaitSoundRequest obj, DeserializerSession session)
		{
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[3];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			array[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaitSoundRequest.NativeMethodInfoPtr_Load_Public_Static_WaitSoundRequest_Stream_WaitSoundRequest_DeserializerSession_0, IntPtr.Zero, (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Returns null when native code returns a zero pointer; otherwise Il2CppObjectPool
			// gives the managed wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitSoundRequest>(intPtr3);
		}

		/// <summary>
		/// Native allocation happens before the pointer constructor runs, and the native
		/// constructor runs after it, so the wrapper is bound to the object before that object is
		/// initialized.
		/// </summary>
		public unsafe WaitSoundRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitSoundRequest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaitSoundRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes a 32-bit int in native memory with no range check, so any int value is
		/// stored exactly as given.
		/// </summary>
		public unsafe int channelID
		{
			get
			{
				// The offset is fetched again on each access from the cached field info; for
				// example, an object at address A with a field offset of 16 is read at A+16.
				return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitSoundRequest.NativeFieldInfoPtr_channelID)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitSoundRequest.NativeFieldInfoPtr_channelID)) = value;
			}
		}

		/// <summary>
		/// Both arguments are passed as pointers; the void result is ignored and only the exception
		/// pointer is checked.
		/// </summary>
		public unsafe override void Reset(WaitManager mgr, Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(mgr);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Resolves the virtual override for the object's actual class, so calling Reset
			// through this wrapper on a WaitSoundFadingRequest or WaitSoundStopRequest runs
			// whichever native Reset that class has.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitSoundRequest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the pointer up to WaitRequest; the pointer constructors of both subclass wrappers
		/// chain through this one.
		/// </summary>
		public WaitSoundRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Stored as a one-byte bool at the field's offset; a write goes straight into native
		/// memory and does not call any native code.
		/// </summary>
		public unsafe bool autoStop
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitSoundRequest.NativeFieldInfoPtr_autoStop)));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WaitSoundRequest.NativeFieldInfoPtr_autoStop)) = value;
			}
		}

		/// <summary>
		/// Both field info pointers are resolved once in the static constructor and then fed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_channelID;

		private static readonly IntPtr NativeFieldInfoPtr_autoStop;

		/// <summary>
		/// Method pointers are used only by the wrapper method of the same name; Reset's is passed
		/// through a virtual lookup before it is invoked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitSoundRequest_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitSoundRequest_Stream_WaitSoundRequest_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0;
	}
}
