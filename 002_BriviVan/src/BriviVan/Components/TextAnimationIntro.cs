/*
 * Wraps the native TextAnimationIntro, which extends TextAnimationBase with a float _overlap field
 * and its own Init override. TextAnimationAlpha and TextAnimationColorBlend both derive from it.
 * Its static constructor stores the class pointer, the _overlap field handle and the method
 * handles that the property, Init and the constructors read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan.Components;

public class TextAnimationIntro : TextAnimationBase
{
	private static readonly IntPtr NativeFieldInfoPtr__overlap;

	private static readonly IntPtr NativeMethodInfoPtr_GetRatio_Protected_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_TextStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads and writes the native float in place at the field offset the runtime reports. No
	/// clamping is applied, so any float, including NaN, is stored as given.
	/// </summary>
	public unsafe float _overlap
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TextAnimationIntro.NativeFieldInfoPtr__overlap));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TextAnimationIntro.NativeFieldInfoPtr__overlap)) = value;
		}
	}

	static TextAnimationIntro()
	{
		// The class must be resolved and initialised before field and method handles are requested
		// from it.
		Il2CppClassPointerStore<TextAnimationIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextAnimationIntro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAnimationIntro>.NativeClassPtr);
		TextAnimationIntro.NativeFieldInfoPtr__overlap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationIntro>.NativeClassPtr, "_overlap");
		TextAnimationIntro.NativeMethodInfoPtr_GetRatio_Protected_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationIntro>.NativeClassPtr, 100671573);
		TextAnimationIntro.NativeMethodInfoPtr_Init_Public_Virtual_Void_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationIntro>.NativeClassPtr, 100671574);
		TextAnimationIntro.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationIntro>.NativeClassPtr, 100671575);
	}

	public unsafe override void Init(TextStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(style);
		// The virtual lookup picks the override that matches the object's runtime class, so a
		// TextAnimationColorBlend held as a TextAnimationIntro still runs its own Init.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextAnimationIntro.NativeMethodInfoPtr_Init_Public_Virtual_Void_TextStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates and constructs the native object. If native construction throws, the exception is
	/// rethrown after the wrapper already exists.
	/// </summary>
	public unsafe TextAnimationIntro()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAnimationIntro>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextAnimationIntro.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to TextAnimationBase's pointer constructor to adopt an existing native object.
	/// </summary>
	public TextAnimationIntro(IntPtr pointer)
		: base(pointer)
	{
	}
}
