/*
 * Wraps a native IL2CPP object of the runtime class BriviVan.TextDrawerSimple, which holds a
 * TextStyle and a UnityEngine.UI.Text reference. The static constructor resolves the class and
 * stores its field and method handles, which the other members need. The _style and _txt
 * properties read and write the native reference fields at their offsets. The constructor,
 * SyncStyle and Reset pack arguments into native pointer arrays, call il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace BriviVan;

public class TextDrawerSimple : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; their offsets are then fetched
	/// on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__style;

	private static readonly nint NativeFieldInfoPtr__txt;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Text_0;

	private static readonly nint NativeMethodInfoPtr_SyncStyle_Private_Void_TextStyle_0;

	private static readonly nint NativeMethodInfoPtr_CheckStep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DrawStep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRichText_Private_String_TextRollerEntry_Char_0;

	private static readonly nint NativeMethodInfoPtr_Prestep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The getter returns null for a zero native pointer and otherwise a pooled TextStyle wrapper;
	/// the setter stores through the runtime's write-barrier helper.
	/// </summary>
	public unsafe TextStyle _style
	{
		[HideFromIl2Cpp]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__style);
			nint intPtr2 = *(nint*)(void*)intPtr;
			Il2CppObjectBase o;
			if (intPtr2 == IntPtr.Zero)
			{
				o = null;
				return (TextStyle)o;
			}
			// Reuses the object pool rather than building a TextStyle wrapper directly for the
			// native pointer.
			o = Il2CppObjectPool.Get<TextStyle>(intPtr2);
			return (TextStyle)o;
		}
		[HideFromIl2Cpp]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write-barrier store lets the garbage collector see the new reference; passing
			// null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__style), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _style, but the native pointer is wrapped as a UnityEngine.UI.Text.
	/// </summary>
	public unsafe Text _txt
	{
		[HideFromIl2Cpp]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txt);
			nint intPtr2 = *(nint*)(void*)intPtr;
			Il2CppObjectBase o;
			if (intPtr2 == IntPtr.Zero)
			{
				o = null;
				return (Text)o;
			}
			o = Il2CppObjectPool.Get<Text>(intPtr2);
			return (Text)o;
		}
		[HideFromIl2Cpp]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must finish before any member is used, since every accessor and wrapper depends on the
	/// handles stored here.
	/// </summary>
	static TextDrawerSimple()
	{
		Il2CppClassPointerStore<TextDrawerSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextDrawerSimple");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextDrawerSimple>.NativeClassPtr);
		NativeFieldInfoPtr__style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDrawerSimple>.NativeClassPtr, "_style");
		NativeFieldInfoPtr__txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextDrawerSimple>.NativeClassPtr, "_txt");
		// Method handles are looked up by metadata token; these tokens are consecutive, one for
		// each native method in this class.
		NativeMethodInfoPtr__ctor_Public_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerSimple>.NativeClassPtr, 100669226);
		NativeMethodInfoPtr_SyncStyle_Private_Void_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerSimple>.NativeClassPtr, 100669227);
		NativeMethodInfoPtr_CheckStep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerSimple>.NativeClassPtr, 100669228);
		NativeMethodInfoPtr_DrawStep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerSimple>.NativeClassPtr, 100669229);
		NativeMethodInfoPtr_GetRichText_Private_String_TextRollerEntry_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerSimple>.NativeClassPtr, 100669230);
		NativeMethodInfoPtr_Prestep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerSimple>.NativeClassPtr, 100669231);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextDrawerSimple>.NativeClassPtr, 100669232);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native constructor with txt as its
	/// only argument.
	/// </summary>
	[HideFromIl2Cpp]
	public unsafe TextDrawerSimple(Text txt)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextDrawerSimple>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(txt);
		nint exc = IntPtr.Zero;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SyncStyle with style on this object; any native exception is rethrown after
	/// the call.
	/// </summary>
	[HideFromIl2Cpp]
	public unsafe void SyncStyle(TextStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(style);
		nint exc = IntPtr.Zero;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncStyle_Private_Void_TextStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Reset, which takes no parameters and returns nothing.
	/// </summary>
	[HideFromIl2Cpp]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments, so a null argument array is passed to the runtime.
		nint* ptr = null;
		nint exc = IntPtr.Zero;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public TextDrawerSimple(IntPtr pointer)
		: base(pointer)
	{
	}
}
