using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Parsers.Inlines;

public class EmphasisInlineParser : InlineParser
{
	/// <summary>
	/// Proxy for the native delegate type nested in the parser.
	/// </summary>
	public sealed class TryCreateEmphasisInlineDelegate : Il2CppSystem.MulticastDelegate
	{
		static TryCreateEmphasisInlineDelegate()
		{
			// The nested type is resolved through the outer class pointer, so the outer static
			// constructor runs first.
			Il2CppClassPointerStore<TryCreateEmphasisInlineDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EmphasisInlineParser>.NativeClassPtr, "TryCreateEmphasisInlineDelegate");
		}

		public TryCreateEmphasisInlineDelegate(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static EmphasisInlineParser()
	{
		Il2CppClassPointerStore<EmphasisInlineParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers.Inlines", "EmphasisInlineParser");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmphasisInlineParser>.NativeClassPtr);
	}

	public EmphasisInlineParser(IntPtr pointer)
		: base(pointer)
	{
	}
}
