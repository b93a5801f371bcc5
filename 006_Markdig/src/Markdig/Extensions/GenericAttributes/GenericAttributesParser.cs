/*
 * Exposes the native Markdig generic-attributes inline parser to managed code through IL2CPP
 * interop. The static constructor finds the native class in Markdig.dll and resolves method
 * handles by metadata token. The constructors and Match pass their arguments as raw pointers to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. An instance holds only
 * the native object pointer given to its base.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Markdig.Helpers;
using Markdig.Parsers;

namespace Markdig.Extensions.GenericAttributes;

public class GenericAttributesParser : InlineParser
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_byref_StringSlice_byref_HtmlAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsStartAttributeName_Private_Static_Boolean_Char_0;

	/// <summary>
	/// Allocates an uninitialized native object through the chained pointer constructor, then runs
	/// the native constructor on it with no arguments.
	/// </summary>
	public GenericAttributesParser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericAttributesParser>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(GenericAttributesParser.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// A non-null exception pointer from the call is raised here as a managed exception, so
			// a failed native constructor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public override unsafe bool Match(InlineProcessor processor, ref StringSlice slice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Two argument slots in native order: the processor pointer, then the address of the slice
		// data.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)processor);
		// The slice is passed as the address of its unboxed data, so changes the native Match
		// makes to the by-ref slice land in that same storage.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)slice));
		// The handle is resolved against this object's own native class, so a native override of
		// Match runs instead of this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), GenericAttributesParser.NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native result comes back as a boxed bool, and unboxing gives a pointer to its value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public GenericAttributesParser(IntPtr pointer)
		: base(pointer)
	{
	}

	static GenericAttributesParser()
	{
		// The class pointer must be stored first, because class initialization and every method
		// lookup below use it.
		Il2CppClassPointerStore<GenericAttributesParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.GenericAttributes", "GenericAttributesParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericAttributesParser>.NativeClassPtr);
		GenericAttributesParser.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericAttributesParser>.NativeClassPtr, 100664762);
		GenericAttributesParser.NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericAttributesParser>.NativeClassPtr, 100664763);
		GenericAttributesParser.NativeMethodInfoPtr_TryParse_Public_Static_Boolean_byref_StringSlice_byref_HtmlAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericAttributesParser>.NativeClassPtr, 100664764);
		GenericAttributesParser.NativeMethodInfoPtr_IsStartAttributeName_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericAttributesParser>.NativeClassPtr, 100664765);
	}
}
