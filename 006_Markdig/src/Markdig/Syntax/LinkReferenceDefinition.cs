using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Syntax;

public class LinkReferenceDefinition : LeafBlock
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LinkReferenceDefinition()
	{
		Il2CppClassPointerStore<LinkReferenceDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "LinkReferenceDefinition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkReferenceDefinition>.NativeClassPtr);
		// No token is known, so the constructor is looked up by name and signature.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LinkReferenceDefinition>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Allocates a native object first, then runs the parameterless native constructor on it.
	/// </summary>
	public unsafe LinkReferenceDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkReferenceDefinition>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public LinkReferenceDefinition(IntPtr pointer)
		: base(pointer)
	{
	}
}
