/*
 * Exposes a native IL2CPP type from Markdig.dll to managed code as a wrapper around a raw object
 * pointer. Its static constructor looks up the native class and its PostProcess method once,
 * before the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Markdig.Parsers;

public class IPostInlineProcessor : Il2CppObjectBase
{
	/// <summary>
	/// Wraps an existing native object by handing its pointer to the base class.
	/// </summary>
	public IPostInlineProcessor(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_PostProcess_Public_Abstract_Virtual_New_Boolean_InlineProcessor_Inline_Inline_Int32_Boolean_0;

	static IPostInlineProcessor()
	{
		Il2CppClassPointerStore<IPostInlineProcessor>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "IPostInlineProcessor");
		// Class initialization runs before the method lookup so the native type's static state is
		// ready.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPostInlineProcessor>.NativeClassPtr);
		NativeMethodInfoPtr_PostProcess_Public_Abstract_Virtual_New_Boolean_InlineProcessor_Inline_Inline_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPostInlineProcessor>.NativeClassPtr, 100664142);
	}
}
