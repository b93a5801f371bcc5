/*
 * Wraps a native screen filter that keeps an optional centre point, exposing its Init call, two
 * constructors and a read-only view of the centre. As in the other filters, the static constructor
 * resolves the native class and every handle before any member uses them. Init goes through
 * virtual dispatch, so the native override for the object's actual class runs, and a native
 * exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan;

public class BaseRotateScreenFilter : BaseResolutionTransFilter
{
	// Field
	private static readonly IntPtr NativeFieldInfoPtr__center;

	// Method
	private static readonly IntPtr NativeMethodInfoPtr_SetResolution_Protected_Virtual_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTextureRotation_Public_Static_Vector4_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTextureScale_Public_Static_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupRotationScale_Protected_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Both arguments may be null and are passed as zero pointers; only this wrapper must point at
	/// a live native object.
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
	/// Allocates the native object, wraps it, then runs the native parameterless constructor on
	/// that object.
	/// </summary>
	public unsafe BaseRotateScreenFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseRotateScreenFilter>.NativeClassPtr))
	{
		IntPtr __exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	/// <summary>
	/// Used to wrap an existing native instance without running its constructor.
	/// </summary>
	public BaseRotateScreenFilter(IntPtr pointer) : base(pointer) {}

	/// <summary>
	/// Only a getter is defined, so the centre can be read here but not assigned through this
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<UnityEngine.Vector2> _center
	{
		get
		{
			var __this_nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __field_ptr = (nint)((byte*)__this_nativeObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__center));
			// The nullable struct sits at the field address, so it is boxed from there into a new
			// Nullable wrapper rather than read as an object pointer.
			return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.Vector2>>.NativeClassPtr, __field_ptr));
		}
	}

	static BaseRotateScreenFilter()
	{
		Il2CppClassPointerStore<BaseRotateScreenFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BaseRotateScreenFilter");
		// Native static initialisation runs before the field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRotateScreenFilter>.NativeClassPtr);

		// The field is found by its name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseRotateScreenFilter>.NativeClassPtr, "_center");
		// Method

		NativeMethodInfoPtr_SetResolution_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateScreenFilter>.NativeClassPtr, 100668640);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateScreenFilter>.NativeClassPtr, 100668641);
		NativeMethodInfoPtr_GetTextureRotation_Public_Static_Vector4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateScreenFilter>.NativeClassPtr, 100668642);
		NativeMethodInfoPtr_GetTextureScale_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateScreenFilter>.NativeClassPtr, 100668643);
		NativeMethodInfoPtr_SetupRotationScale_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateScreenFilter>.NativeClassPtr, 100668644);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRotateScreenFilter>.NativeClassPtr, 100668645);
	}
}
