/*
 * Wraps a native tar-header exception class so managed code can create and throw it. The static
 * constructor finds the native class and the handles for its three constructors once. Each public
 * constructor allocates a native object, then runs the matching native constructor on it through
 * il2cpp_runtime_invoke. If that native constructor fails, the error is rethrown as a managed
 * exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace ICSharpCode.SharpZipLib.Tar;

public class InvalidHeaderException : TarException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0;

	static InvalidHeaderException()
	{
		// Every constructor below allocates from this shared class pointer, so it has to be set
		// before any instance is created.
		Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Tar", "InvalidHeaderException");
		// Runs the native class's static initializer before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr);
		// Each token resolves to exactly one of the constructor overloads below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr, 100664078);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr, 100664079);
		NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr, 100664080);
	}

	public unsafe InvalidHeaderException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr))
	{
		// The runtime sets this value only if the native call throws, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr nativeException = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	public unsafe InvalidHeaderException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr))
	{
		IntPtr nativeException = default;
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Native arguments are passed as an array of pointers, one slot per parameter, in
		// declaration order.
		IntPtr* array = stackalloc IntPtr[1];
		*array = intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	public unsafe InvalidHeaderException(string message, Il2CppSystem.Exception exception)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidHeaderException>.NativeClassPtr))
	{
		IntPtr nativeException = default;
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		// A null inner exception becomes a zero pointer, while `this` must not be null.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(exception);
		IntPtr* array = stackalloc IntPtr[2];
		*array = intPtr;
		array[1] = intPtr2;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public InvalidHeaderException(IntPtr pointer)
		: base(pointer)
	{
	}
}
