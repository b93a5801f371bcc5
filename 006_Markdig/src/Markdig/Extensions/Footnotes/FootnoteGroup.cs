/*
 * Wraps the runtime's Markdig FootnoteGroup, a container block that carries a CurrentOrder
 * counter. The static constructor resolves the class, the counter's backing field by name and
 * three methods by token. The constructor allocates a native object and runs the native
 * constructor with a parser. CurrentOrder reads the counter through the native internal getter,
 * while _CurrentOrder_k__BackingField reads and writes the int at its offset in the object. That
 * field accessor is the only member here that can change the counter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Parsers;
using Markdig.Syntax;

namespace Markdig.Extensions.Footnotes;

public class FootnoteGroup : ContainerBlock
{
	private static readonly nint NativeFieldInfoPtr__CurrentOrder_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentOrder_Internal_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CurrentOrder_Internal_set_Void_Int32_0;

	static FootnoteGroup()
	{
		// Stored before init and the lookups below, because all of them take this pointer.
		Il2CppClassPointerStore<FootnoteGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Footnotes", "FootnoteGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootnoteGroup>.NativeClassPtr);
		NativeFieldInfoPtr__CurrentOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootnoteGroup>.NativeClassPtr, "<CurrentOrder>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootnoteGroup>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr_get_CurrentOrder_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootnoteGroup>.NativeClassPtr, 100664777);
		NativeMethodInfoPtr_set_CurrentOrder_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootnoteGroup>.NativeClassPtr, 100664778);
	}

	/// <summary>
	/// The parser's native pointer is the single argument, and a native exception from the
	/// constructor surfaces as a managed one.
	/// </summary>
	public unsafe FootnoteGroup(BlockParser parser)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootnoteGroup>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int CurrentOrder
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** args = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentOrder_Internal_get_Int32_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The getter's int comes back boxed and is read from its unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Adopts an existing native object without calling any native constructor.
	/// </summary>
	public FootnoteGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// No invoke happens here: the int sits at the object pointer plus the field offset. For
	/// example, with offset 16 on an object at 0x2000, it is read and written at 0x2010.
	/// </summary>
	public unsafe int _CurrentOrder_k__BackingField
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentOrder_k__BackingField);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentOrder_k__BackingField)) = value;
		}
	}
}
