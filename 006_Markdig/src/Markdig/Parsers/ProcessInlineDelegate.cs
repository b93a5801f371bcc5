/*
 * Wraps a native delegate type that takes an inline processor and an inline. Invoke calls the
 * native Invoke method with both object pointers. A managed Action with the same parameters
 * converts to this type implicitly, and + and - combine or remove invocation lists through the
 * native Delegate methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Markdig.Parsers;

public sealed class ProcessInlineDelegate : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InlineProcessor_Inline_0;

	/// <summary>
	/// Unlike the parser classes, this static constructor does not call il2cpp_runtime_class_init;
	/// it only resolves the class and its two method handles.
	/// </summary>
	static ProcessInlineDelegate()
	{
		Il2CppClassPointerStore<ProcessInlineDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "ProcessInlineDelegate");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInlineDelegate>.NativeClassPtr, 100664101u);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InlineProcessor_Inline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessInlineDelegate>.NativeClassPtr, 100664102u);
	}

	public unsafe void Invoke(InlineProcessor processor, Markdig.Syntax.Inlines.Inline inline)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)processor);
		*(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inline);
		// The native Invoke returns void, so the returned pointer is ignored and only the
		// exception slot is checked.
		IntPtr tmp = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_InlineProcessor_Inline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ProcessInlineDelegate(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator ProcessInlineDelegate(Action<InlineProcessor, Markdig.Syntax.Inlines.Inline> c)
	{
		return DelegateSupport.ConvertDelegate<ProcessInlineDelegate>(c);
	}

	public static ProcessInlineDelegate operator +(ProcessInlineDelegate c, ProcessInlineDelegate i)
	{
		return Il2CppSystem.Delegate.Combine(c, i).Cast<ProcessInlineDelegate>();
	}

	public static ProcessInlineDelegate operator -(ProcessInlineDelegate c, ProcessInlineDelegate i)
	{
		// Delegate.Remove yields null when nothing is left, so the cast is skipped in that case
		// and null is returned.
		return Il2CppSystem.Delegate.Remove(c, i)?.Cast<ProcessInlineDelegate>();
	}
}
