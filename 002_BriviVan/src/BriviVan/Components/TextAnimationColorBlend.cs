/*
 * Wraps the native TextAnimationColorBlend, an intro animation that carries a Color32 blend value
 * and supplies its own Init. The static constructor resolves the handles for the class, the _blend
 * field and its methods. It must finish before the property, Init or the constructors are used.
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

public class TextAnimationColorBlend : TextAnimationIntro
{
	private static readonly IntPtr NativeFieldInfoPtr__blend;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_TextStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_byref_TextQuadInfo_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Color32 is four bytes, one each for red, green, blue and alpha, and is copied whole to or
	/// from the native field. Editing a returned value does not change the object until that value
	/// is assigned back.
	/// </summary>
	public unsafe Color32 _blend
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TextAnimationColorBlend.NativeFieldInfoPtr__blend));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TextAnimationColorBlend.NativeFieldInfoPtr__blend)) = value;
		}
	}

	static TextAnimationColorBlend()
	{
		Il2CppClassPointerStore<TextAnimationColorBlend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextAnimationColorBlend");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAnimationColorBlend>.NativeClassPtr);
		TextAnimationColorBlend.NativeFieldInfoPtr__blend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationColorBlend>.NativeClassPtr, "_blend");
		TextAnimationColorBlend.NativeMethodInfoPtr_Init_Public_Virtual_Void_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationColorBlend>.NativeClassPtr, 100671582);
		TextAnimationColorBlend.NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_byref_TextQuadInfo_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationColorBlend>.NativeClassPtr, 100671583);
		TextAnimationColorBlend.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationColorBlend>.NativeClassPtr, 100671584);
	}

	public unsafe override void Init(TextStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(style);
		// Dispatches through the object's native virtual method lookup, so calling Init on a
		// wrapper of a further subclass still runs that subclass's native override.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextAnimationColorBlend.NativeMethodInfoPtr_Init_Public_Virtual_Void_TextStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs this class's native constructor after allocation. Exceptions from it are rethrown as
	/// managed exceptions.
	/// </summary>
	public unsafe TextAnimationColorBlend()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAnimationColorBlend>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextAnimationColorBlend.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object. No native code runs.
	/// </summary>
	public TextAnimationColorBlend(IntPtr pointer)
		: base(pointer)
	{
	}
}
