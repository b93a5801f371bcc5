/*
 * Wraps a native screen transition filter that adds four float settings to the rotating screen
 * filter it derives from. Managed code can construct it, clone it, call Init and read or write the
 * four floats straight in the native object's memory. Clone and Init are dispatched through the
 * runtime so the override for the object's real class runs, and native exceptions are rethrown as
 * managed ones. The static constructor must resolve the class and every handle before any of this
 * works.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class TransRotateZoomScreenFilter : BaseRotateScreenFilter
{
	// Field
	private static readonly IntPtr NativeFieldInfoPtr__accel;
	private static readonly IntPtr NativeFieldInfoPtr__twist;
	private static readonly IntPtr NativeFieldInfoPtr__twistaccel;
	private static readonly IntPtr NativeFieldInfoPtr__factor;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0;

	/// <summary>
	/// Unlike its bases, this class has a public native constructor; the object is allocated and
	/// wrapped first, then that constructor runs with no arguments.
	/// </summary>
	public unsafe TransRotateZoomScreenFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransRotateZoomScreenFilter>.NativeClassPtr))
	{
		IntPtr __exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	/// <summary>
	/// Returns the native clone typed as BaseEffectFilter; a caller that needs this class must cast
	/// the result.
	/// </summary>
	public unsafe override BriviVan.BaseEffectFilter Clone()
	{
		var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception;
		// No arguments are passed, so the argument array pointer is null.
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), __this_nativeObjectPointer, (void**)null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A zero pointer from the native side comes back as null, otherwise as a pooled wrapper.
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.BaseEffectFilter>(__result);
	}
	/// <summary>
	/// Both arguments are converted to pointers, null ones to zero, and the native override for
	/// this object's class is invoked.
	/// </summary>
	public unsafe override void Init(Controller controller, ScriptDictionary args)
	{
		var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __arg1 = IL2CPP.Il2CppObjectBaseToPtr(controller);
		var __arg2 = IL2CPP.Il2CppObjectBaseToPtr(args);
		var __args = stackalloc void*[2]{ (void*)__arg1, (void*)__arg2 };
		IntPtr __exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), __this_nativeObjectPointer, (void**)__args, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	/// <summary>
	/// Wraps an existing native instance; the native constructor is not run again.
	/// </summary>
	public TransRotateZoomScreenFilter(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Floats are value data, so getters and setters read and write the four bytes at the field
	/// offset directly, with no write barrier.
	/// </summary>
	public unsafe float _accel
	{
		get
		{
			var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = (nint)((byte*)__this_nativeObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accel));
			// The value is read at the moment of the call; a later native change is not reflected
			// in a value already returned.
			return *(float*)__field_ptr;
		}
		set
		{
			var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is written straight into the native object, so native code sees it on
			// its next read of the field.
			var __field_ptr = (nint)((byte*)__this_nativeObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accel));
			*(float*)__field_ptr = value;
		}
	}

	/// <summary>
	/// Same direct offset access as _accel, applied to the _twist field.
	/// </summary>
	public unsafe float _twist
	{
		get
		{
			var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = (nint)((byte*)__this_nativeObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twist));
			return *(float*)__field_ptr;
		}
		set
		{
			var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = (nint)((byte*)__this_nativeObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twist));
			*(float*)__field_ptr = value;
		}
	}

	/// <summary>
	/// Same direct offset access, applied to the _twistaccel field.
	/// </summary>
	public unsafe float _twistaccel
	{
		get
		{
			var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = (nint)((byte*)__this_nativeObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twistaccel));
			return *(float*)__field_ptr;
		}
		set
		{
			var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = (nint)((byte*)__this_nativeObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twistaccel));
			*(float*)__field_ptr = value;
		}
	}

	/// <summary>
	/// Same direct offset access, applied to the _factor field.
	/// </summary>
	public unsafe float _factor
	{
		get
		{
			var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = (nint)((byte*)__this_nativeObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factor));
			return *(float*)__field_ptr;
		}
		set
		{
			var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = (nint)((byte*)__this_nativeObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factor));
			*(float*)__field_ptr = value;
		}
	}

	static TransRotateZoomScreenFilter()
	{
		// The class pointer has to be set first because the class_init call and every handle
		// lookup below read it.
		Il2CppClassPointerStore<TransRotateZoomScreenFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransRotateZoomScreenFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransRotateZoomScreenFilter>.NativeClassPtr);

		// Field handles are looked up by name, so a renamed native field would fail only at this
		// lookup.
		NativeFieldInfoPtr__accel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateZoomScreenFilter>.NativeClassPtr, "_accel");
		NativeFieldInfoPtr__twist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateZoomScreenFilter>.NativeClassPtr, "_twist");
		NativeFieldInfoPtr__twistaccel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateZoomScreenFilter>.NativeClassPtr, "_twistaccel");
		NativeFieldInfoPtr__factor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateZoomScreenFilter>.NativeClassPtr, "_factor");
		// Method

		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateZoomScreenFilter>.NativeClassPtr, 100668646);
		NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateZoomScreenFilter>.NativeClassPtr, 100668647);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateZoomScreenFilter>.NativeClassPtr, 100668648);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateZoomScreenFilter>.NativeClassPtr, 100668649);
	}
}
