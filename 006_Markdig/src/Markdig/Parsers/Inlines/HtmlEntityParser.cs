/*
 * Exposes a native IL2CPP parser class as a managed type through Il2CppInterop. The static
 * constructor resolves the native class and method handles once. The constructor and Match then
 * forward their calls into the native runtime, and a native exception is raised again as a managed
 * one. Match packs its arguments into a pointer array and returns the unboxed native boolean.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Markdig.Helpers;
using Markdig.Syntax.Inlines;

namespace Markdig.Parsers.Inlines;

public class HtmlEntityParser : InlineParser
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_byref_StringSlice_byref_String_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0;

	static HtmlEntityParser()
	{
		// The class pointer must be resolved first, because the runtime initialisation and every
		// method lookup below read it.
		Il2CppClassPointerStore<HtmlEntityParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers.Inlines", "HtmlEntityParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlEntityParser>.NativeClassPtr);
		// Method handles are looked up by metadata token and cached in static fields, so no call
		// has to resolve them again.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlEntityParser>.NativeClassPtr, 100664237);
		NativeMethodInfoPtr_TryParse_Public_Static_Boolean_byref_StringSlice_byref_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlEntityParser>.NativeClassPtr, 100664238);
		NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlEntityParser>.NativeClassPtr, 100664239);
	}

	/// <summary>
	/// The pointer constructor allocates the native object first. The native constructor then runs
	/// on it with a null argument array, since it takes no parameters.
	/// </summary>
	public unsafe HtmlEntityParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlEntityParser>.NativeClassPtr))
	{
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public override unsafe bool Match(InlineProcessor processor, ref StringSlice slice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// This holds one slot per parameter in declared order: the processor pointer, then the
		// unboxed slice data.
		IntPtr* intPtr = stackalloc IntPtr[(int)checked(unchecked((nuint)2u) * unchecked((nuint)sizeof(IntPtr)))];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)processor);
		*(IntPtr*)((nint)intPtr + unchecked((nint)1u) * (nint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)slice));
		// Resolving through the object's virtual table lets a native override of Match run instead
		// of the base method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native result comes back boxed, so it is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public HtmlEntityParser(IntPtr pointer) : base(pointer)
	{
	}
}
