/*
 * Exposes a native IL2CPP text node to managed code, with properties that forward each read and
 * write to the native object. The static constructor runs first. It resolves the class pointer,
 * one field pointer and several method pointers. InnerHtml, OuterHtml and Text call native methods
 * through il2cpp_runtime_invoke, rethrow any native exception and convert strings in both
 * directions. _text skips method calls and reads or writes the field's memory directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace HtmlAgilityPack;

public class HtmlTextNode : HtmlNode
{
	/// <summary>
	/// Field handle that _text uses to look up the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__text;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_HtmlDocument_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InnerHtml_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OuterHtml_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;

	public override unsafe string InnerHtml
	{
		get
		{
			// Throws before any native call if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method is looked up on the object's runtime class, so a subclass override runs.
			// intPtr receives any exception the native call raises.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InnerHtml_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public override unsafe string OuterHtml
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OuterHtml_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string Text
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Text is called directly with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array holds the native copy of value as the call's only argument.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static HtmlTextNode()
	{
		// The class pointer must be resolved and initialized before the field and method lookups
		// below, since they all take it.
		Il2CppClassPointerStore<HtmlTextNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("HtmlAgilityPack.dll", "HtmlAgilityPack", "HtmlTextNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlTextNode>.NativeClassPtr);
		NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlTextNode>.NativeClassPtr, "_text");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Internal_Void_HtmlDocument_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlTextNode>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_get_InnerHtml_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlTextNode>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_get_OuterHtml_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlTextNode>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_get_Text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlTextNode>.NativeClassPtr, 100663471);
		NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlTextNode>.NativeClassPtr, 100663472);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a new native node.
	/// </summary>
	public HtmlTextNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _text
	{
		get
		{
			// Address of the field is the object base plus the field offset. Dereferencing it
			// yields the native string pointer.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through a write barrier so the garbage collector records the new string
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
