/*
 * Wraps a native IL2CPP object of the runtime class WaitUnskipableTimeRequest so managed code can
 * read and write its scaler field and call its native Save, Load, GetDeltaMS and constructor. The
 * static constructor resolves the class, initializes it, and caches one field handle and four
 * method handles, and every member relies on those cached handles. Field access adds the field's
 * runtime offset to the object's base pointer. Method calls pack their arguments into a stack
 * array, call il2cpp_runtime_invoke, and turn any reported native exception into a managed throw
 * before using the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	public class WaitUnskipableTimeRequest : WaitTimeRequest
	{
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running any
        /// native constructor; the parameterless constructor below also ends up here after it
        /// allocates.
        /// </summary>
        public WaitUnskipableTimeRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool scaler
		{
			get
			{
				// The offset is looked up from the cached field handle on every access rather than
				// stored.
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WaitUnskipableTimeRequest.NativeFieldInfoPtr_scaler);
				// The native field is one byte wide, so any nonzero byte reads as true.
				return *(byte*)intPtr != 0;
			}
			// A bool is a value and not an object reference, so it is written straight into memory
			// with no write barrier, unlike reference fields.
			set
			{
				*(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WaitUnskipableTimeRequest.NativeFieldInfoPtr_scaler)) = value;
			}
		}

		public static unsafe void Save(Il2CppSystem.IO.Stream stream, WaitUnskipableTimeRequest obj, Wire.SerializerSession session)
		{
			IntPtr exc = default;
			// Argument slots must follow the native signature's order: stream, obj, session.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			// A static method takes no instance, so IntPtr.Zero is passed in its place, and the
			// void result is ignored.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WaitUnskipableTimeRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitUnskipableTimeRequest_SerializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
			// Must run right after the invoke so that a native failure surfaces as a managed
			// exception instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public static unsafe WaitUnskipableTimeRequest Load(Il2CppSystem.IO.Stream stream, WaitUnskipableTimeRequest obj, Wire.DeserializerSession session)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaitUnskipableTimeRequest.NativeMethodInfoPtr_Load_Public_Static_WaitUnskipableTimeRequest_Stream_WaitUnskipableTimeRequest_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero native result becomes null; otherwise the object pool supplies a managed
			// wrapper for the returned pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitUnskipableTimeRequest>(intPtr2);
		}

		public unsafe override float GetDeltaMS(Controller controller)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// The override is resolved against the object's actual runtime class, so a subclass
			// override of GetDeltaMS runs, as ordinary C# virtual dispatch would.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, WaitUnskipableTimeRequest.NativeMethodInfoPtr_GetDeltaMS_Protected_Virtual_Single_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed float, so the value is read through the pointer that
			// il2cpp_object_unbox returns.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}


		/// <summary>
		/// Allocates a raw native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor; skipping that second step would leave the fields at
		/// their allocation defaults.
		/// </summary>
		public unsafe WaitUnskipableTimeRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitUnskipableTimeRequest>.NativeClassPtr))
		{
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WaitUnskipableTimeRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeFieldInfoPtr_scaler;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitUnskipableTimeRequest_SerializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitUnskipableTimeRequest_Stream_WaitUnskipableTimeRequest_DeserializerSession_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeltaMS_Protected_Virtual_Single_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs before any member is used, and the class is initialized before its field and method
		/// handles are looked up, so that every later invoke finds the class ready.
		/// </summary>
		static WaitUnskipableTimeRequest()
		{
			Il2CppClassPointerStore<WaitUnskipableTimeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitUnskipableTimeRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitUnskipableTimeRequest>.NativeClassPtr);
			WaitUnskipableTimeRequest.NativeFieldInfoPtr_scaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitUnskipableTimeRequest>.NativeClassPtr, "scaler");
			WaitUnskipableTimeRequest.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitUnskipableTimeRequest_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUnskipableTimeRequest>.NativeClassPtr, 100667911);
			WaitUnskipableTimeRequest.NativeMethodInfoPtr_Load_Public_Static_WaitUnskipableTimeRequest_Stream_WaitUnskipableTimeRequest_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUnskipableTimeRequest>.NativeClassPtr, 100667912);
			WaitUnskipableTimeRequest.NativeMethodInfoPtr_GetDeltaMS_Protected_Virtual_Single_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUnskipableTimeRequest>.NativeClassPtr, 100667913);
			WaitUnskipableTimeRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitUnskipableTimeRequest>.NativeClassPtr, 100667914);
		}
	}
}
