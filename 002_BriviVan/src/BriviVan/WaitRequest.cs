/*
 * Wraps the native base class of the wait requests, with its int token and bool onclick fields.
 * The static constructor stores the class pointer and finds two fields by name and five methods by
 * token. The shown subclasses WaitActionRequest and WaitClickRequest follow the same pattern and
 * override Tick, and WaitActionRequest also overrides Reset. Tick and Reset resolve the native
 * method on the object's runtime class, so the concrete native subclass's code runs even when
 * called through this type. Save and Load are static, and every method call raises a managed
 * exception when native code throws.
 */
using System;

namespace BriviVan
{
	public class WaitRequest : Il2CppSystem.Object
	{
		/// <summary>
		/// The handles are kept as nint. Since nint and IntPtr are the same type, they pass to the
		/// same IL2CPP calls as the IntPtr handles of the subclasses.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_token;

		private static readonly nint NativeFieldInfoPtr_onclick;

		private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitRequest_SerializerSession_0;

		private static readonly nint NativeMethodInfoPtr_Load_Public_Static_WaitRequest_Stream_WaitRequest_DeserializerSession_0;

		/// <summary>
		/// Tick is abstract on the native side, so the Tick wrapper resolves this handle through
		/// the object's runtime class before invoking it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Boolean_Controller_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_WaitManager_Controller_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		static WaitRequest()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitRequest");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitRequest>.NativeClassPtr);
			NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitRequest>.NativeClassPtr, "token");
			NativeFieldInfoPtr_onclick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitRequest>.NativeClassPtr, "onclick");
			NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitRequest_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitRequest>.NativeClassPtr, 100667892);
			NativeMethodInfoPtr_Load_Public_Static_WaitRequest_Stream_WaitRequest_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitRequest>.NativeClassPtr, 100667893);
			NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Boolean_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitRequest>.NativeClassPtr, 100667894);
			NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_WaitManager_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitRequest>.NativeClassPtr, 100667895);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitRequest>.NativeClassPtr, 100667896);
		}

		public unsafe static void Save(Il2CppSystem.IO.Stream stream, WaitRequest obj, Wire.SerializerSession session)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
			// This is a static invoke: the instance is IntPtr.Zero and the three object pointers
			// form the argument array.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitRequest_SerializerSession_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe static WaitRequest Load(Il2CppSystem.IO.Stream stream, WaitRequest obj, Wire.DeserializerSession session)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_WaitRequest_Stream_WaitRequest_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			WaitRequest result2;
			// A zero native result means native Load returned null; otherwise the pool maps the
			// pointer to a managed WaitRequest wrapper.
			if (!(result == IntPtr.Zero))
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WaitRequest>(result);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}

		public virtual unsafe bool Tick(Controller controller)
		{
			// This object goes through the NotNull conversion, while the controller uses the plain
			// one, so a null controller passes as a zero pointer.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
			// For example, for a WaitClickRequest object this virtual lookup maps the handle to
			// that class's Tick implementation.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Boolean_Controller_0), value, (void**)ptr, out IntPtr obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
			// The boxed Boolean result is unboxed and read in place.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		public virtual unsafe void Reset(WaitManager mgr, Controller controller)
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mgr);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
			// For example, for a WaitActionRequest object this lookup resolves to that class's own
			// Reset implementation.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_WaitManager_Controller_0), value, (void**)ptr, out IntPtr obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then invokes the
		/// native constructor, which is protected on the native side but reached through its
		/// handle.
		/// </summary>
		public unsafe WaitRequest()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WaitRequest>.NativeClassPtr))
		{
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer constructors of the subclasses chain here.
		/// </summary>
		public WaitRequest(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int token
		{
			get
			{
				// The field address is the object's address plus the field offset. For example,
				// with an offset of 16 the int is read from the object address plus 16 bytes.
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
				*(int*)(void*)value2 = value;
			}
		}

		public unsafe bool onclick
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onclick);
				// One byte at the field's offset is read as a bool.
				return *(bool*)(void*)value != false;
			}
			set
			{
				// This is a direct store with no barrier, since a bool holds no object reference.
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onclick);
				*(bool*)(void*)value2 = value;
			}
		}
	}
}
