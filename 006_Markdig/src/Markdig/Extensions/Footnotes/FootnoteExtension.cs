/*
 * Lets managed code create the runtime's Markdig FootnoteExtension and call its Setup on a
 * pipeline builder. Both calls are forwarded to native methods that the static constructor looks
 * up once by token, and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Extensions.Footnotes;

public class FootnoteExtension : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FootnoteExtension()
	{
		// The class pointer is stored before init and the token lookups, because they all read it.
		Il2CppClassPointerStore<FootnoteExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Footnotes", "FootnoteExtension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootnoteExtension>.NativeClassPtr);
		NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootnoteExtension>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootnoteExtension>.NativeClassPtr, 100664775);
	}

	/// <summary>
	/// Passes the builder's native pointer as the only argument to the native Setup. The wrapper
	/// itself keeps no managed state.
	/// </summary>
	public unsafe virtual void Setup(MarkdownPipelineBuilder pipeline)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pipeline);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then runs its parameterless native constructor with a
	/// null argument array.
	/// </summary>
	public unsafe FootnoteExtension()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootnoteExtension>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public FootnoteExtension(IntPtr pointer)
		: base(pointer)
	{
	}
}
