/*
 * Managed proxy for a native Markdig ordered-list item parser, reached through IL2CPP interop. The
 * static constructor binds the native class and two method handles by metadata token. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Markdig.Parsers;
using Object = Il2CppSystem.Object;

namespace Markdig.Extensions.ListExtras;

public class ListExtraItemParser : OrderedListItemParser
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Virtual_Boolean_BlockProcessor_Char_byref_ListInfo_0;

	/// <summary>
	/// Allocation happens in the chained call before this body, so the native constructor receives
	/// an object that already exists.
	/// </summary>
	public ListExtraItemParser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListExtraItemParser>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ListExtraItemParser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// A failed native constructor surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public ListExtraItemParser(IntPtr pointer)
		: base(pointer)
	{
	}

	static ListExtraItemParser()
	{
		// Must run before the lookups below, which all read this class pointer.
		Il2CppClassPointerStore<ListExtraItemParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.ListExtras", "ListExtraItemParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListExtraItemParser>.NativeClassPtr);
		ListExtraItemParser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListExtraItemParser>.NativeClassPtr, 100664750);
		ListExtraItemParser.NativeMethodInfoPtr_TryParse_Public_Virtual_Boolean_BlockProcessor_Char_byref_ListInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListExtraItemParser>.NativeClassPtr, 100664751);
	}
}
