using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Helpers;

public sealed class StringSlice : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static StringSlice()
	{
		Il2CppClassPointerStore<StringSlice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "StringSlice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringSlice>.NativeClassPtr);
		// No token is known, so the method is looked up by name and signature.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StringSlice>.NativeClassPtr, false, "ToString", "System.String");
	}

	public StringSlice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The native method runs on the unboxed value inside this object; the result is a runtime
	/// string converted to a managed one.
	/// </summary>
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
