/*
 * Wraps a native EscapeInlineParser object in an IL2CPP runtime. The static constructor resolves
 * the native class and two method handles by token. The public constructor allocates a native
 * object and runs its native constructor. Match passes its arguments to the native virtual method
 * and unboxes the boolean it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
namespace Markdig.Parsers.Inlines;

public class EscapeInlineParser : InlineParser
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0;

	static EscapeInlineParser()
	{
		Il2CppClassPointerStore<EscapeInlineParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers.Inlines", "EscapeInlineParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EscapeInlineParser>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeInlineParser>.NativeClassPtr, 100664235);
		NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EscapeInlineParser>.NativeClassPtr, 100664236);
	}

	public unsafe EscapeInlineParser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EscapeInlineParser>.NativeClassPtr))
	{
		nint* args = null;
		nint exception;
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override bool Match(InlineProcessor processor, ref global::Markdig.Helpers.StringSlice slice)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(processor);
		args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(slice);
		nint exception;
		// Looks up the override for the object's runtime type, so a native subclass's Match is the
		// one invoked.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Match_Public_Virtual_Boolean_InlineProcessor_byref_StringSlice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed boolean, which is read by unboxing the result pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The public
	/// constructor chains through it after allocating.
	/// </summary>
	public EscapeInlineParser(nint pointer)
		: base(pointer)
	{
	}
}
