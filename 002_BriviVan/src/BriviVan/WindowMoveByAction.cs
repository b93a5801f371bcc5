/*
 * Wraps the native WindowMoveByAction class, a subclass of WindowEaseAction, exposing five float
 * fields and calls to its native save, load, constructor and SetupInitState methods. The static
 * constructor resolves the class, initialises it and caches one handle per field and method, and
 * each accessor and call depends on those handles. The float properties read and write object
 * memory directly at the offset the runtime reports. Method calls pack pointer arguments into a
 * stack array, go through the runtime invoke and rethrow any native exception as a managed one.
 * _controller and OnReloading are inherited from WindowEaseAction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan;

public class WindowMoveByAction : WindowEaseAction
{
	/// <summary>
	/// Field handles for the five floats; each property asks the runtime for its field's offset on
	/// every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__previous;

	private static readonly IntPtr NativeFieldInfoPtr__posx;

	private static readonly IntPtr NativeFieldInfoPtr__posy;

	private static readonly IntPtr NativeFieldInfoPtr__demicalx;

	private static readonly IntPtr NativeFieldInfoPtr__demicaly;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WindowMoveByAction_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WindowMoveByAction_Stream_WindowMoveByAction_DeserializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_Int32_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0;

	public unsafe float _previous
	{
		get
		{
			// Reads the float straight from object memory at the base pointer plus the field
			// offset; because it is a value and not a reference, there is no pool lookup or null
			// check.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previous));
		}
		// Writes the float in place; unlike the _controller reference in WindowEaseAction, a plain
		// float store needs no write barrier.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previous)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as _previous; no range check or validation is applied, so
	/// any float, NaN included, is stored exactly as given.
	/// </summary>
	public unsafe float _posx
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posx));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posx)) = value;
		}
	}

	public unsafe float _posy
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posy));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posy)) = value;
		}
	}

	public unsafe float _demicalx
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__demicalx));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__demicalx)) = value;
		}
	}

	public unsafe float _demicaly
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__demicaly));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__demicaly)) = value;
		}
	}

	static WindowMoveByAction()
	{
		Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WindowMoveByAction");
		// The class is initialised before any field or method handle is looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr);
		// Fields are looked up by name, so each string has to match the native field name exactly.
		NativeFieldInfoPtr__previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr, "_previous");
		NativeFieldInfoPtr__posx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr, "_posx");
		NativeFieldInfoPtr__posy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr, "_posy");
		NativeFieldInfoPtr__demicalx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr, "_demicalx");
		NativeFieldInfoPtr__demicaly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr, "_demicaly");
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WindowMoveByAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr, 100667880);
		NativeMethodInfoPtr_Load_Public_Static_WindowMoveByAction_Stream_WindowMoveByAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr, 100667881);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr, 100667882);
		NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr, 100667883);
		NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr, 100667884);
		NativeMethodInfoPtr_ProgressInternal_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr, 100667885);
	}

	/// <summary>
	/// Wraps an existing native object; the base constructor chain passes the pointer up to
	/// WindowEaseAction.
	/// </summary>
	public WindowMoveByAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static void Save(global::Il2CppSystem.IO.Stream stream, WindowMoveByAction obj, global::Wire.SerializerSession session)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		// Static call with IntPtr.Zero as the instance; the arguments go in the order stream, obj,
		// session.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WindowMoveByAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static WindowMoveByAction Load(global::Il2CppSystem.IO.Stream stream, WindowMoveByAction obj, global::Wire.DeserializerSession session)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_WindowMoveByAction_Stream_WindowMoveByAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native result becomes null; otherwise the pool supplies the managed wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindowMoveByAction>(intPtr2);
	}

	public unsafe WindowMoveByAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowMoveByAction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Runs the native parameterless constructor on the object that il2cpp_object_new allocated
		// in the chained constructor call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void SetupInitState()
	{
		// The result is discarded; this call only requires this to map to a native object before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The method is resolved through the runtime's virtual dispatch, so a native subclass
		// override of SetupInitState runs in place of this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupInitState_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
