/*
 * Exposes the native IL2CPP class Markdig.MarkdownParserContext to managed code: the type
 * initializer looks up and initializes the native class, and instances wrap existing native object
 * pointers.
 */
using Il2CppInterop.Common.Attributes;
using System;

namespace Markdig
{
	public class MarkdownParserContext : Il2CppSystem.Object
	{
		static MarkdownParserContext()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkdownParserContext>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig", "MarkdownParserContext");
			// The class is initialized only after its pointer is stored, because initialization
			// reads that stored pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkdownParserContext>.NativeClassPtr);
		}

		public MarkdownParserContext(IntPtr pointer) : base(pointer) { }
	}
}
