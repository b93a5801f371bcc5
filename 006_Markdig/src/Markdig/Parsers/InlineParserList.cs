/*
 * Exposes a native list of inline parsers to managed code. Construction hands an enumerable of
 * parsers to the native constructor. The post-inline processor array can be read or written in two
 * ways: through the native property accessors, or directly in the object's backing field. The
 * static constructor resolves the class, the field and the three method handles that every other
 * member uses, so it must have run first. A native null pointer comes back as null, and a non-null
 * one is mapped to a wrapper object through the object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Markdig.Parsers;

public class InlineParserList : ParserList<InlineParser, InlineProcessor>
{
	private static readonly nint NativeFieldInfoPtr__PostInlineProcessors_k__BackingField;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_InlineParser_0;

	private static readonly nint NativeMethodInfoPtr_get_PostInlineProcessors_Public_get_Il2CppReferenceArray_1_IPostInlineProcessor_0;

	private static readonly nint NativeMethodInfoPtr_set_PostInlineProcessors_Private_set_Void_Il2CppReferenceArray_1_IPostInlineProcessor_0;

	static InlineParserList()
	{
		Il2CppClassPointerStore<InlineParserList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "InlineParserList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InlineParserList>.NativeClassPtr);
		// The field is found by its backing-field name, not by a token, and its offset is read
		// again on each access in the field property below.
		NativeFieldInfoPtr__PostInlineProcessors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InlineParserList>.NativeClassPtr, "<PostInlineProcessors>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_InlineParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InlineParserList>.NativeClassPtr, 100664098u);
		NativeMethodInfoPtr_get_PostInlineProcessors_Public_get_Il2CppReferenceArray_1_IPostInlineProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InlineParserList>.NativeClassPtr, 100664099u);
		NativeMethodInfoPtr_set_PostInlineProcessors_Private_set_Void_Il2CppReferenceArray_1_IPostInlineProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InlineParserList>.NativeClassPtr, 100664100u);
	}

	/// <summary>
	/// Creates the native object, then passes the parsers' native pointer as the single argument of
	/// the native constructor.
	/// </summary>
	public unsafe InlineParserList(Il2CppSystem.Collections.Generic.IEnumerable<InlineParser> parsers)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InlineParserList>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parsers);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_InlineParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Goes through the native getter and setter, so any logic in them runs. The native setter is
	/// private, yet it can be reached from here.
	/// </summary>
	public unsafe Il2CppReferenceArray<IPostInlineProcessor> PostInlineProcessors
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PostInlineProcessors_Public_get_Il2CppReferenceArray_1_IPostInlineProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native property returned null, so no wrapper is made.
			if (intPtr2 == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<IPostInlineProcessor>>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PostInlineProcessors_Private_set_Void_Il2CppReferenceArray_1_IPostInlineProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public InlineParserList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field in native memory at its runtime offset, bypassing the
	/// native accessors and any logic they hold.
	/// </summary>
	public unsafe Il2CppReferenceArray<IPostInlineProcessor> _PostInlineProcessors_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostInlineProcessors_k__BackingField);
			// The field holds an object reference, so the slot is read as a single pointer.
			nint num = *(nint*)(void*)intPtr;
			if (num == System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<IPostInlineProcessor>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier helper rather than with a plain store, so the
			// native garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostInlineProcessors_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
