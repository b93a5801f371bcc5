/*
 * Wraps a native IL2CPP object of the runtime class WaitVideoRequest, exposing its index and video
 * fields and calling its native Save, Load, GetVideo, Reset, Tick and constructor. The static
 * constructor resolves the class, initializes it, and caches two field handles and six method
 * handles that all members use. index is a plain int read and written at its field offset, while
 * video holds an object reference: it is read as a raw pointer and mapped to a pooled wrapper, and
 * it is written through the runtime's write barrier. Reset and Tick are virtual, so they are
 * resolved on the object's actual class before being invoked. GetVideo, Save and Load are called
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	public class WaitVideoRequest : WaitRequest
	{
        /// <summary>
        /// Wraps an existing native object at this pointer without running any native constructor.
        /// </summary>
        public WaitVideoRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int index
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WaitVideoRequest.NativeFieldInfoPtr_index);
				// Reads the four-byte int stored at the field's runtime offset inside the native
				// object.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WaitVideoRequest.NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe SerializableControl video
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WaitVideoRequest.NativeFieldInfoPtr_video);
				// The field stores a raw pointer to another native object.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null; otherwise the pool maps the pointer to a
				// SerializableControl wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableControl>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier stub so the garbage collector
				// learns of the new reference; a plain memory write would bypass that tracking.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WaitVideoRequest.NativeFieldInfoPtr_video), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe void Save(Il2CppSystem.IO.Stream stream, WaitVideoRequest obj, Wire.SerializerSession session)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			// Static call: no instance pointer, and the void result is discarded after the
			// exception check.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WaitVideoRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitVideoRequest_SerializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe VideoControl GetVideo(Controller controller)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// The native method is not virtual, so its cached handle is invoked directly with this
			// object as the instance and the controller as the only argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitVideoRequest.NativeMethodInfoPtr_GetVideo_Private_VideoControl_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise a pooled VideoControl wrapper is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VideoControl>(intPtr2);
		}

		public static unsafe WaitVideoRequest Load(Il2CppSystem.IO.Stream stream, WaitVideoRequest obj, Wire.DeserializerSession session)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitVideoRequest.NativeMethodInfoPtr_Load_Public_Static_WaitVideoRequest_Stream_WaitVideoRequest_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns the native result of Load, wrapped, or null when it is zero.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitVideoRequest>(intPtr2);
		}

		public unsafe override void Reset(WaitManager mgr, Controller controller)
		{
			IntPtr exc = default;
			// Two slots, filled in the native order: mgr first, then controller.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(mgr);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// The virtual slot is looked up on the object's runtime class so that a subclass
			// override of Reset runs.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, WaitVideoRequest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe override bool Tick(Controller controller)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// The same virtual lookup as Reset, applied to Tick.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, WaitVideoRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed and its first byte is tested, so any nonzero value gives
			// true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}


		/// <summary>
		/// Allocates a native object, wraps it, then invokes the native parameterless constructor
		/// so its fields get their initial values.
		/// </summary>
		public unsafe WaitVideoRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitVideoRequest>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WaitVideoRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_video;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitVideoRequest_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitVideoRequest_Stream_WaitVideoRequest_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVideo_Private_VideoControl_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Fields are looked up by name and methods by metadata token, all after class_init, and
		/// all of them before any member can use the cached handles.
		/// </summary>
		static WaitVideoRequest()
		{
			Il2CppClassPointerStore<WaitVideoRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitVideoRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitVideoRequest>.NativeClassPtr);
			WaitVideoRequest.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitVideoRequest>.NativeClassPtr, "index");
			WaitVideoRequest.NativeFieldInfoPtr_video = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitVideoRequest>.NativeClassPtr, "video");
			WaitVideoRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitVideoRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitVideoRequest>.NativeClassPtr, 100667915);
			WaitVideoRequest.NativeMethodInfoPtr_Load_Public_Static_WaitVideoRequest_Stream_WaitVideoRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitVideoRequest>.NativeClassPtr, 100667916);
			WaitVideoRequest.NativeMethodInfoPtr_GetVideo_Private_VideoControl_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitVideoRequest>.NativeClassPtr, 100667917);
			WaitVideoRequest.NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitVideoRequest>.NativeClassPtr, 100667918);
			WaitVideoRequest.NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitVideoRequest>.NativeClassPtr, 100667919);
			WaitVideoRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitVideoRequest>.NativeClassPtr, 100667920);
		}
	}
}
