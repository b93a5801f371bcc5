/*
 * Wraps a native runtime object that pairs a TextMeshPro text component with a TextStyle, letting
 * managed code read and write those two reference fields and call its constructor, SyncStyle and
 * Reset. The static constructor resolves the class, both fields and the method handles once, and
 * every accessor and call then relies on those handles, so nothing here works before that type
 * initializer has run. Field access adds a field offset to the object's native address and reads
 * or writes memory there. Calls go through the runtime's invoke function with an array of argument
 * pointers, and any native exception is then rethrown as a managed one.
 */
using Il2CppInterop.Runtime;

namespace BriviVan;

public class TextMeshDrawerSimple : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for _style; the property of the same name reads its byte offset from it
	/// on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__style;

	private static readonly nint NativeFieldInfoPtr__txt;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TMP_Text_0;

	private static readonly nint NativeMethodInfoPtr_SyncStyle_Private_Void_TextStyle_0;

	private static readonly nint NativeMethodInfoPtr_CheckStep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DrawStep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRichText_Private_String_TextRollerEntry_Char_0;

	private static readonly nint NativeMethodInfoPtr_Prestep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

	public unsafe TextStyle _style
	{
		get
		{
			// Adds the field's byte offset to the object's native address, giving the address of
			// the slot that holds the reference.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__style);
			nint num2 = *(nint*)num;
			// Address zero becomes null; any other address is mapped to a managed TextStyle
			// wrapper through the object pool.
			return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextStyle>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native garbage collector records the new
			// reference; a null value is written as address zero because Il2CppObjectBaseToPtr,
			// unlike the NotNull form, accepts null.
			IL2CPP.FieldWriteWbarrierStub(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__style), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMPro.TMP_Text _txt
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txt);
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(num2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TextMeshDrawerSimple()
	{
		// The class pointer must be stored and initialised first, because every field and method
		// lookup below reads it back.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshDrawerSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextMeshDrawerSimple");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshDrawerSimple>.NativeClassPtr);
		NativeFieldInfoPtr__style = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshDrawerSimple>.NativeClassPtr, "_style");
		NativeFieldInfoPtr__txt = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshDrawerSimple>.NativeClassPtr, "_txt");
		// Each method handle is resolved from the numeric token passed here rather than by name,
		// so these lookups depend on the tokens matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_TMP_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshDrawerSimple>.NativeClassPtr, 100669193);
		NativeMethodInfoPtr_SyncStyle_Private_Void_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshDrawerSimple>.NativeClassPtr, 100669194);
		NativeMethodInfoPtr_CheckStep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshDrawerSimple>.NativeClassPtr, 100669195);
		NativeMethodInfoPtr_DrawStep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshDrawerSimple>.NativeClassPtr, 100669196);
		NativeMethodInfoPtr_GetRichText_Private_String_TextRollerEntry_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshDrawerSimple>.NativeClassPtr, 100669197);
		NativeMethodInfoPtr_Prestep_Public_Virtual_Final_New_Boolean_TextRollerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshDrawerSimple>.NativeClassPtr, 100669198);
		NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshDrawerSimple>.NativeClassPtr, 100669199);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public TextMeshDrawerSimple(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance through the pointer constructor, then runs its native
	/// constructor with txt as the single argument.
	/// </summary>
	public unsafe TextMeshDrawerSimple(TMPro.TMP_Text txt)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshDrawerSimple>.NativeClassPtr))
	{
		nint ex = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(txt);
		// The exception slot starts at zero and is filled by the runtime only if the native
		// constructor throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TMP_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception,
		// so a failed constructor never returns a half-built wrapper silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe void SyncStyle(TextStyle style)
	{
		// The result is dropped: the call serves only as a guard that this wrapper is backed by a
		// native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(style);
		// Calls the bound method handle directly, with no lookup of an override on the object's
		// runtime type.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncStyle_Private_Void_TextStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// The native Reset takes no arguments, so a null argument array is passed.
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
