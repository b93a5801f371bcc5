/*
 * Managed wrapper for the native EmptyBlock leaf block. The static constructor resolves the native
 * class and its parser-taking constructor once. Each managed construction then allocates a native
 * object and runs that constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Markdig.Parsers;

#nullable disable

namespace Markdig.Syntax;

public sealed class EmptyBlock : LeafBlock
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;

	static EmptyBlock()
	{
		Il2CppClassPointerStore<Markdig.Syntax.EmptyBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "EmptyBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdig.Syntax.EmptyBlock>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Syntax.EmptyBlock>.NativeClassPtr, 100663651);
	}

	public unsafe EmptyBlock(BlockParser parser)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Syntax.EmptyBlock>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// One argument slot holds the parser's native pointer, and the non-NotNull conversion
		// passes a null parser through as a null pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(parser);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public EmptyBlock(IntPtr pointer)
		: base(pointer)
	{
	}
}
