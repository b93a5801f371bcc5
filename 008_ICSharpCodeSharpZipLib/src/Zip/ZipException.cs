/*
 * Lets managed code create and hold native zip exceptions. Each public constructor first allocates
 * an empty native object of the resolved class and wraps it through the pointer constructor. It
 * then runs the matching native constructor on that object with its arguments, and any exception
 * thrown there is rethrown as a managed one. The pointer constructor only wraps an object that
 * already exists and runs no native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ICSharpCode.SharpZipLib.Zip;

public class ZipException : SharpZipBaseException
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static ZipException()
	{
		Il2CppClassPointerStore<ZipException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "ZipException");
		// The class initialiser runs before the constructor handles are looked up, so native
		// static state is ready before the first construction.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipException>.NativeClassPtr, 100663496L);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipException>.NativeClassPtr, 100663497L);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipException>.NativeClassPtr, 100663498L);
	}

	public unsafe ZipException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ZipException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ZipException(string message, Il2CppSystem.Exception innerException)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipException>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The two argument slots follow the native constructor's parameter order: the message
		// first, then the inner exception's native pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(innerException);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ZipException(IntPtr pointer)
		: base(pointer)
	{
	}
}
