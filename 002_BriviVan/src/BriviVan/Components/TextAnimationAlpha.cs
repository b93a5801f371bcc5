/*
 * Wraps a native TextAnimationAlpha object, which extends TextAnimationIntro, so managed code can
 * create a new one or adopt an existing one. The static constructor resolves the native class and
 * its method handles once, and both public constructors depend on those handles being set first.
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

public class TextAnimationAlpha : TextAnimationIntro
{
	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each token has to
	/// match the metadata of the loaded assembly for its method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_byref_TextQuadInfo_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleCharacter_Protected_Virtual_New_Void_Single_byref_TextQuadInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleSegements_Protected_Virtual_New_Void_Single_byref_TextQuadInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TextAnimationAlpha()
	{
		// The class lookup and class init run before any token lookup, because the token lookups
		// need the class pointer stored here.
		Il2CppClassPointerStore<TextAnimationAlpha>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextAnimationAlpha");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAnimationAlpha>.NativeClassPtr);
		TextAnimationAlpha.NativeMethodInfoPtr_Process_Public_Virtual_Final_New_Boolean_byref_TextQuadInfo_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationAlpha>.NativeClassPtr, 100671576);
		TextAnimationAlpha.NativeMethodInfoPtr_HandleCharacter_Protected_Virtual_New_Void_Single_byref_TextQuadInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationAlpha>.NativeClassPtr, 100671577);
		TextAnimationAlpha.NativeMethodInfoPtr_HandleSegements_Protected_Virtual_New_Void_Single_byref_TextQuadInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationAlpha>.NativeClassPtr, 100671578);
		TextAnimationAlpha.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationAlpha>.NativeClassPtr, 100671579);
	}

	/// <summary>
	/// Allocates a bare native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it. A managed exception raised in native code is rethrown here.
	/// </summary>
	public unsafe TextAnimationAlpha()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAnimationAlpha>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextAnimationAlpha.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TextAnimationAlpha(IntPtr pointer)
		: base(pointer)
	{
	}
}
