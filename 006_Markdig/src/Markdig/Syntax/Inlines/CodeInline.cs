/*
 * Ties the CodeInline wrapper, a LeafInline subtype, to the native class of that name on first
 * use; it only wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax.Inlines;

public class CodeInline : LeafInline
{
	static CodeInline()
	{
		Il2CppClassPointerStore<CodeInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax.Inlines", "CodeInline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeInline>.NativeClassPtr);
	}

	public CodeInline(IntPtr pointer)
		: base(pointer)
	{
	}
}
