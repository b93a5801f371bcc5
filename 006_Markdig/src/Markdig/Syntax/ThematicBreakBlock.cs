/*
 * Managed wrapper around a native Markdig thematic break block object in the IL2CPP runtime. The
 * static constructor resolves the native class, three fields and three method handles. The
 * BlockParser constructor allocates the native object and runs its native constructor. The
 * character, the count and the content slice are read straight from the object's memory at the
 * fields' runtime offsets rather than through native calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Helpers;
using Markdig.Parsers;

namespace Markdig.Syntax;

public class ThematicBreakBlock : LeafBlock
{
	//Constructors
	static ThematicBreakBlock()
	{
		Il2CppClassPointerStore<ThematicBreakBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "ThematicBreakBlock");
		IntPtr nativeClassPtr = Il2CppClassPointerStore<ThematicBreakBlock>.NativeClassPtr;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		ThematicBreakBlock.NativeFieldInfoPtr__ThematicChar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThematicBreakBlock>.NativeClassPtr, "<ThematicChar>k__BackingField");
		ThematicBreakBlock.NativeFieldInfoPtr__ThematicCharCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThematicBreakBlock>.NativeClassPtr, "<ThematicCharCount>k__BackingField");
		ThematicBreakBlock.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThematicBreakBlock>.NativeClassPtr, "Content");
		ThematicBreakBlock.NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThematicBreakBlock>.NativeClassPtr, 100663678);
		ThematicBreakBlock.NativeMethodInfoPtr_set_ThematicChar_Public_set_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThematicBreakBlock>.NativeClassPtr, 100663679);
		ThematicBreakBlock.NativeMethodInfoPtr_set_ThematicCharCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThematicBreakBlock>.NativeClassPtr, 100663680);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper through the IntPtr constructor, then calls
	/// the native constructor with the parser as its one argument; a native exception comes back
	/// through intPtr and is rethrown as a managed one.
	/// </summary>
	public unsafe ThematicBreakBlock(BlockParser parser) : 
		this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThematicBreakBlock>.NativeClassPtr))
	{
		IntPtr intPtr;
		System.IntPtr* num = stackalloc System.IntPtr[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(parser);
		var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public ThematicBreakBlock(IntPtr pointer) : base(pointer)
	{
	}

	//Properties
	public unsafe char _ThematicChar_k__BackingField
	{
		get
		{
			// The field is a 2-byte UTF-16 char at its native offset, and il2cpp_field_get_offset
			// is queried again on every access.
			IntPtr value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThematicBreakBlock.NativeFieldInfoPtr__ThematicChar_k__BackingField));
			return *(char*)((System.IntPtr*)value);
		}
		set
		{
			*(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThematicBreakBlock.NativeFieldInfoPtr__ThematicChar_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a 4-byte int at the field's native offset, so setting it here does not run
	/// the native setter resolved in the static constructor.
	/// </summary>
	public unsafe int _ThematicCharCount_k__BackingField
	{
		get
		{
			IntPtr value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThematicBreakBlock.NativeFieldInfoPtr__ThematicCharCount_k__BackingField));
			return *(int*)((System.IntPtr*)value);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThematicBreakBlock.NativeFieldInfoPtr__ThematicCharCount_k__BackingField)) = value;
		}
	}

	public unsafe StringSlice Content
	{
		get
		{
			var value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThematicBreakBlock.NativeFieldInfoPtr_Content));
			// The StringSlice field lies inline in the object, so its address is boxed with the
			// StringSlice class to produce an object the StringSlice wrapper can hold.
			return new StringSlice(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringSlice>.NativeClassPtr, value));
		}
	}

	//Static fields
	private static readonly IntPtr NativeFieldInfoPtr__ThematicChar_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ThematicCharCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_Content;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ThematicChar_Public_set_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ThematicCharCount_Public_set_Void_Int32_0;
}
