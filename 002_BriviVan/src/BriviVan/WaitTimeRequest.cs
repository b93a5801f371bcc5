/*
 * Wraps the native WaitTimeRequest class so managed code can save, load, tick and build these
 * requests and read or write their duration. The static constructor stores the native class
 * pointer, then finds the duration field by name and each method by its metadata token. Every
 * other member depends on those handles, and C# runs the static constructor before any of them is
 * first used. Each method packs its arguments as native object pointers and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	public class WaitTimeRequest : WaitRequest
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		/// <summary>
		/// Method handles are filled once by the static constructor. They are then passed either
		/// straight to il2cpp_runtime_invoke or to the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTimeRequest_SerializerSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitTimeRequest_Stream_WaitTimeRequest_DeserializerSession_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDeltaMS_Protected_Virtual_New_Single_Controller_0;
		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static WaitTimeRequest()
		{
			// The class pointer is stored first because the class-init call and every field and
			// method lookup below take it.
			Il2CppClassPointerStore<BriviVan.WaitTimeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitTimeRequest");
			IntPtr classPtr = Il2CppClassPointerStore<BriviVan.WaitTimeRequest>.NativeClassPtr;
			// Runs the native class's own static initialization before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
			// A metadata token names one method definition, so each handle is bound to one exact
			// overload rather than to a name.
			NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTimeRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667897);
			NativeMethodInfoPtr_Load_Public_Static_WaitTimeRequest_Stream_WaitTimeRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667898);
			NativeMethodInfoPtr_GetDeltaMS_Protected_Virtual_New_Single_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667899);
			NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667900);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667901);
		}

		// Methods
		public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.WaitTimeRequest obj, Wire.SerializerSession session)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exception;
			// Save is a static native method, so the instance argument is IntPtr.Zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitTimeRequest_SerializerSession_0, IntPtr.Zero, (void**)args, out exception);
			// A native exception is only reported through the out parameter. This check turns it
			// into a managed throw before any result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe BriviVan.WaitTimeRequest Load(Il2CppSystem.IO.Stream stream, BriviVan.WaitTimeRequest obj, Wire.DeserializerSession session)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_WaitTimeRequest_Stream_WaitTimeRequest_DeserializerSession_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null. Otherwise the pointer is
			// mapped to a managed WaitTimeRequest wrapper.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.WaitTimeRequest>(result);
		}

		public virtual unsafe float GetDeltaMS(BriviVan.Controller controller)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Finds the override on the object's actual native class, so a subclass's GetDeltaMS
			// runs instead of this class's.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetDeltaMS_Protected_Virtual_New_Single_Controller_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the float is read from the
			// unboxed data.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		public override unsafe bool Tick(BriviVan.Controller controller)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// Tick dispatches virtually in the same way as GetDeltaMS, so it resolves to the most
			// derived native override.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Tick_Public_Virtual_Boolean_Controller_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is read out the same way as GetDeltaMS's float.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The chained constructor first allocates a bare native object of this class and binds the
		/// wrapper to it. Only then does the body run the native parameterless constructor on it.
		/// </summary>
		public unsafe WaitTimeRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.WaitTimeRequest>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor is invoked on the new object with no arguments. Until it
			// runs, none of its constructor logic has been applied.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public WaitTimeRequest(IntPtr pointer) : base(pointer) { }

		// Properties
		public unsafe float duration
		{
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the float directly from object memory at the field's offset, without
				// calling into the runtime. For an offset of 16, the 4 bytes starting 16 bytes
				// past the object's start are read.
				return *(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			set
			{
				// Writes go to the same offset directly, so no native setter or other logic runs.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}
	}
}
