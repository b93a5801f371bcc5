/*
 * Proxies the native BriviVan.TextFontAsset, a ScriptableObject that keeps a TMP_FontAsset
 * reference. FontAsset and AddMaterials call native methods through handles cached by the static
 * constructor, while _fontAsset reads and writes the backing field directly. Object references
 * cross the boundary as raw pointers: outgoing wrappers become native pointers, and incoming
 * pointers become wrappers from Il2CppObjectPool, with a zero pointer meaning null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace BriviVan;

[Serializable]
public class TextFontAsset : ScriptableObject
{
	/// <summary>
	/// Handle of the native _fontAsset field, used only for its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__fontAsset;

	private static readonly IntPtr NativeMethodInfoPtr_get_FontAsset_Public_get_TMP_FontAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FontAsset_Public_set_Void_TMP_FontAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMaterials_Private_Void_List_1_Material_TMP_FontAsset_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TextFontAsset()
	{
		Il2CppClassPointerStore<TextFontAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextFontAsset");
		// Native static initialisation has to run before the handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextFontAsset>.NativeClassPtr);
		NativeFieldInfoPtr__fontAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextFontAsset>.NativeClassPtr, "_fontAsset");
		NativeMethodInfoPtr_get_FontAsset_Public_get_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFontAsset>.NativeClassPtr, 100666352);
		NativeMethodInfoPtr_set_FontAsset_Public_set_Void_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFontAsset>.NativeClassPtr, 100666353);
		NativeMethodInfoPtr_AddMaterials_Private_Void_List_1_Material_TMP_FontAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFontAsset>.NativeClassPtr, 100666354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextFontAsset>.NativeClassPtr, 100666355);
	}

	public unsafe TMP_FontAsset FontAsset
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FontAsset_Public_get_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer is turned into a TMP_FontAsset
			// wrapper by Il2CppObjectPool.
			return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<TMP_FontAsset>(obj) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FontAsset_Public_set_Void_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Arguments go in declaration order, materials then asset; the list is the runtime's own
	/// Il2CppSystem list type, not a System.Collections list.
	/// </summary>
	public unsafe void AddMaterials(Il2CppSystem.Collections.Generic.List<Material> materials, TMP_FontAsset asset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(materials);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(asset);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMaterials_Private_Void_List_1_Material_TMP_FontAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance and then runs its parameterless native constructor, in that
	/// order.
	/// </summary>
	public unsafe TextFontAsset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextFontAsset>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr methodInfo = TextFontAsset.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public TextFontAsset(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TMP_FontAsset _fontAsset
	{
		get
		{
			// Field address is the object's address plus the field's runtime offset; the pointer
			// stored there is read and then wrapped.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextFontAsset.NativeFieldInfoPtr__fontAsset));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TMP_FontAsset>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// FieldWriteWbarrierStub does the store so the garbage collector is told about the new
			// reference; a plain pointer write would bypass that.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TextFontAsset.NativeFieldInfoPtr__fontAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
