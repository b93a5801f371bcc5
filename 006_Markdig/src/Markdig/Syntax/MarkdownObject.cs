using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax;

public class MarkdownObject : Il2CppSystem.Object
{
	static MarkdownObject()
	{
		Il2CppClassPointerStore<MarkdownObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "MarkdownObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarkdownObject>.NativeClassPtr);
	}

	/// <summary>
	/// For a managed subclass: the base allocates a native block of the subclass's own class.
	/// </summary>
	protected MarkdownObject()
		: base()
	{
	}

	public MarkdownObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
