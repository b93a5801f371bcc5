using System;

namespace BriviVan
{
	/// <summary>
	/// Managed proxy for a native runtime class that derives from WindowEaseAction: it holds no
	/// data of its own, and every member reads, writes or calls into the native object that the
	/// wrapper points to.
	/// </summary>
	public class WindowMoveToAction : WindowEaseAction
	{
		/// <summary>
		/// Handles for the native instance fields, looked up by name once in the static constructor
		/// and then used by the property accessors below to find each field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__previous;

		private static readonly nint NativeFieldInfoPtr__posx;

		private static readonly nint NativeFieldInfoPtr__posy;

		private static readonly nint NativeFieldInfoPtr__targetx;

		private static readonly nint NativeFieldInfoPtr__targety;

		private static readonly nint NativeFieldInfoPtr__demicalx;

		private static readonly nint NativeFieldInfoPtr__demicaly;

		/// <summary>
		/// Handles for the native methods, resolved by metadata token in the static constructor;
		/// each wrapper method passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WindowMoveToAction_SerializerSession_0;

		private static readonly nint NativeMethodInfoPtr_Load_Public_Static_WindowMoveToAction_Stream_WindowMoveToAction_DeserializerSession_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_Int32_Vector2_0;

		private static readonly nint NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;

		static WindowMoveToAction()
		{
			// The class pointer must be stored first, because the class initialisation and every
			// field and method lookup that follows read it from Il2CppClassPointerStore.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WindowMoveToAction");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr);
			// Field lookups go by the native field name, so the strings must match the native
			// field names exactly.
			NativeFieldInfoPtr__previous = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, "_previous");
			NativeFieldInfoPtr__posx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, "_posx");
			NativeFieldInfoPtr__posy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, "_posy");
			NativeFieldInfoPtr__targetx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, "_targetx");
			NativeFieldInfoPtr__targety = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, "_targety");
			NativeFieldInfoPtr__demicalx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, "_demicalx");
			NativeFieldInfoPtr__demicaly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, "_demicaly");
			// Method lookups use the native metadata tokens rather than names, so each handle
			// stays tied to one specific overload.
			NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WindowMoveToAction_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, 100667886);
			NativeMethodInfoPtr_Load_Public_Static_WindowMoveToAction_Stream_WindowMoveToAction_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, 100667887);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, 100667888);
			NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, 100667889);
			NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, 100667890);
			NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr, 100667891);
		}

		/// <summary>
		/// Serialises obj into stream through the native static Save method, passing the session
		/// object along unchanged.
		/// </summary>
		public unsafe static void Save(Il2CppSystem.IO.Stream stream, WindowMoveToAction obj, Wire.SerializerSession session)
		{
			IntPtr intPtr = default(IntPtr);
			// The argument block holds one native pointer per parameter, in the same order as the
			// native signature: stream, obj, session.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
			// Static call, so the instance pointer is IntPtr.Zero; if the native code throws, the
			// exception pointer comes back in intPtr.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WindowMoveToAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Turns a native exception reported by the call into a managed exception, so failures
			// surface here rather than being lost.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Deserialises through the native static Load method, with the same three-pointer argument
		/// layout as Save, and returns the native result wrapped as a managed object.
		/// </summary>
		public unsafe static WindowMoveToAction Load(Il2CppSystem.IO.Stream stream, WindowMoveToAction obj, Wire.DeserializerSession session)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
			ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_WindowMoveToAction_Stream_WindowMoveToAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			WindowMoveToAction result2;
			// A zero pointer from the native side becomes null; any other pointer is handed to the
			// object pool, which supplies a managed wrapper for that native object.
			if (!(result == IntPtr.Zero))
			{
				result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WindowMoveToAction>(result);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}

		/// <summary>
		/// Allocates a new native object of this class and binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		public unsafe WindowMoveToAction()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WindowMoveToAction>.NativeClassPtr))
		{
			// The native constructor can only run after the chained this(pointer) call has bound
			// the wrapper, because it needs a non-null object pointer as its instance.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Calls the native SetupInitState with virtual dispatch on the actual runtime object.
		/// </summary>
		public override unsafe void SetupInitState()
		{
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the override for the object's real native
			// class, so a subclass implementation runs instead of always this class's version.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0), value, null, out IntPtr obj);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; Load and the
		/// object pool go through this path to attach a wrapper to a pointer they already hold.
		/// </summary>
		public WindowMoveToAction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each float property reads or writes the native field in place at the object address plus
		/// the field offset, so changes are seen by native code straight away with no copy kept
		/// here.
		/// </summary>
		public unsafe float _previous
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached; the
				// pointer conversion requires that the wrapper is bound to a live native object.
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previous);
				return *(float*)(void*)value;
			}
			set
			{
				// The setter uses the same address calculation as the getter and writes the raw
				// float with no range check.
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previous);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place float access as _previous, through the _posx field handle.
		/// </summary>
		public unsafe float _posx
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posx);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posx);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place float access, through the _posy field handle.
		/// </summary>
		public unsafe float _posy
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posy);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posy);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place float access, through the _targetx field handle.
		/// </summary>
		public unsafe float _targetx
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetx);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetx);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place float access, through the _targety field handle.
		/// </summary>
		public unsafe float _targety
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targety);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targety);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place float access, through the _demicalx field handle.
		/// </summary>
		public unsafe float _demicalx
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__demicalx);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__demicalx);
				*(float*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Same in-place float access, through the _demicaly field handle; like every accessor
		/// here, it depends on the static constructor having resolved the field handle first.
		/// </summary>
		public unsafe float _demicaly
		{
			get
			{
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__demicaly);
				return *(float*)(void*)value;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__demicaly);
				*(float*)(void*)value2 = value;
			}
		}
	}
}
