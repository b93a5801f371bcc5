/*
 * Wraps the native WaitActionRequest, a WaitRequest with an int index, a bool autoStop and a
 * string tag. The static constructor finds the three field handles by name and five method handles
 * by token. The properties read and write at field offsets within the native object, and the
 * methods forward to native code through the runtime invoke call. Save and Load are static and run
 * with no instance, while Reset and Tick override the WaitRequest wrappers and dispatch on the
 * object's runtime class. A native exception becomes a managed one after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	public class WaitActionRequest : WaitRequest
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeFieldInfoPtr_autoStop;
		private static readonly IntPtr NativeFieldInfoPtr_tag;
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitActionRequest_SerializerSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitActionRequest_Stream_WaitActionRequest_DeserializerSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0;
		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WaitActionRequest()
		{
			// The class pointer stored here is what the parameterless constructor allocates from,
			// so it has to be set before any object is built.
			Il2CppClassPointerStore<BriviVan.WaitActionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitActionRequest");
			IntPtr classPtr = Il2CppClassPointerStore<BriviVan.WaitActionRequest>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
			NativeFieldInfoPtr_autoStop = IL2CPP.GetIl2CppField(classPtr, "autoStop");
			NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(classPtr, "tag");
			// These methods are found by token rather than by name, so the tokens must match the
			// native assembly that is loaded.
			NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitActionRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667906);
			NativeMethodInfoPtr_Load_Public_Static_WaitActionRequest_Stream_WaitActionRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667907);
			NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667908);
			NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667909);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667910);
		}

		// Properties
		public unsafe int index
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Value fields are read straight from memory: the object's address plus the
				// field's byte offset gives the int's location.
				return *(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				// This is a plain store with no write barrier, since an int holds no object
				// reference.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}
		public unsafe bool autoStop
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoStop));
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoStop)) = value;
			}
		}
		public unsafe string tag
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot holds a native string pointer, which is converted to a managed string
				// on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)));
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag));
				// A reference is stored here, so the write goes through the barrier stub instead
				// of a direct assignment.
				IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		// Methods
		public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.WaitActionRequest obj, Wire.SerializerSession session)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exception;
			// For this static native method the instance pointer is IntPtr.Zero. The three
			// arguments pass as object pointers, and a null wrapper becomes a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitActionRequest_SerializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe BriviVan.WaitActionRequest Load(Il2CppSystem.IO.Stream stream, BriviVan.WaitActionRequest obj, Wire.DeserializerSession session)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_WaitActionRequest_Stream_WaitActionRequest_DeserializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool returns a managed wrapper for the
			// native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.WaitActionRequest>(result);
		}

		public override unsafe void Reset(BriviVan.WaitManager mgr, BriviVan.Controller controller)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mgr);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// This resolves the override for this object's runtime class, so a native subclass's
			// Reset runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Reset_Public_Virtual_Void_WaitManager_Controller_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe bool Tick(BriviVan.Controller controller)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the bool boxed. Unboxing yields a pointer to its value, which is
			// then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a bare native object of this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it. Without that last step the native
		/// constructor's work would be skipped.
		/// </summary>
		public unsafe WaitActionRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.WaitActionRequest>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public WaitActionRequest(IntPtr pointer) : base(pointer) { }
	}
}
