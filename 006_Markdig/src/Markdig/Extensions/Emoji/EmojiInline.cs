/*
 * Lets managed code create a native IL2CPP EmojiInline and read or write the match text it stores.
 * The static constructor runs first and resolves the native class, its match backing field and two
 * native methods. The field accessors then reach the string directly at its runtime offset. The
 * string constructor and the Match setter instead run native code through il2cpp_runtime_invoke
 * and rethrow any native exception afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Markdig.Syntax.Inlines;

namespace Markdig.Extensions.Emoji;

public class EmojiInline : LiteralInline
{
	public EmojiInline(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string _Match_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports, so it
			// follows the native layout rather than a fixed position.
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EmojiInline.NativeFieldInfoPtr__Match_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string reference is stored through the write-barrier stub instead of a raw
			// pointer write, so the garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(EmojiInline.NativeFieldInfoPtr__Match_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Allocates a bare native object first, then runs the native constructor on it with the
	/// content converted to a native string in a one-slot argument array.
	/// </summary>
	public unsafe EmojiInline(string content) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmojiInline>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(content);
		IL2CPP.il2cpp_runtime_invoke(EmojiInline.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe string Match
	{
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(EmojiInline.NativeMethodInfoPtr_set_Match_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	static EmojiInline()
	{
		Il2CppClassPointerStore<EmojiInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Emoji", "EmojiInline");
		// The class is initialized before its field and methods are looked up, so native static
		// state exists before any wrapper call uses these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmojiInline>.NativeClassPtr);
		EmojiInline.NativeFieldInfoPtr__Match_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmojiInline>.NativeClassPtr, "<Match>k__BackingField");
		EmojiInline.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiInline>.NativeClassPtr, 100664821);
		EmojiInline.NativeMethodInfoPtr_set_Match_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmojiInline>.NativeClassPtr, 100664822);
	}

	private static readonly IntPtr NativeFieldInfoPtr__Match_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Match_Public_set_Void_String_0;
}
