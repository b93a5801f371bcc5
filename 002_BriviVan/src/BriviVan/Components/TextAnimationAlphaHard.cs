/*
 * Wraps the native TextAnimationAlphaHard, a subclass of TextAnimationAlpha. The static
 * constructor resolves its class and method handles once, before either constructor can run.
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

public class TextAnimationAlphaHard : TextAnimationAlpha
{
	private static readonly IntPtr NativeMethodInfoPtr_HandleCharacter_Protected_Virtual_Void_Single_byref_TextQuadInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TextAnimationAlphaHard()
	{
		Il2CppClassPointerStore<TextAnimationAlphaHard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextAnimationAlphaHard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAnimationAlphaHard>.NativeClassPtr);
		TextAnimationAlphaHard.NativeMethodInfoPtr_HandleCharacter_Protected_Virtual_Void_Single_byref_TextQuadInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationAlphaHard>.NativeClassPtr, 100671580);
		TextAnimationAlphaHard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationAlphaHard>.NativeClassPtr, 100671581);
	}

	/// <summary>
	/// The native constructor runs only after the pointer constructor has wrapped the new object,
	/// because the invoke needs the wrapped pointer as its target. Errors thrown in native code
	/// surface as managed exceptions.
	/// </summary>
	public unsafe TextAnimationAlphaHard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAnimationAlphaHard>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextAnimationAlphaHard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor, so the object's
	/// current state is used as is.
	/// </summary>
	public TextAnimationAlphaHard(IntPtr pointer)
		: base(pointer)
	{
	}
}
