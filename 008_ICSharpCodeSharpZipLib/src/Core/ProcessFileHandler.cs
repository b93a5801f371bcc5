/*
 * Wraps a native IL2CPP delegate type that reports a scan event, taking a sender and a
 * ScanEventArgs, so managed code can use it as a normal class. The static constructor resolves the
 * native class and its method handles once. Invoke, BeginInvoke and EndInvoke then pack their
 * arguments into a stack array of native pointers, call the matching handle on this object through
 * il2cpp_runtime_invoke, and rethrow any native exception. The conversion and +/- operators let
 * managed Action delegates be wrapped and merged into native invocation lists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.Core;

public sealed class ProcessFileHandler : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles, filled once by the static constructor and read by the invoke wrappers
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ProcessFileHandler()
	{
		// Finds the native class by assembly, namespace and type name and stores it for this
		// wrapper type; the method lookups below need that pointer, so this line must run first.
		Il2CppClassPointerStore<ProcessFileHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "ProcessFileHandler");
		// Each method handle is looked up by its numeric token within the class found above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessFileHandler>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessFileHandler>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessFileHandler>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessFileHandler>.NativeClassPtr, 100664417);
	}

	[CallerCount(0)]
	public unsafe void Invoke(Il2CppSystem.Object sender, ScanEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero on
		// success, and RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr zero = IntPtr.Zero;
		// Slots follow the native parameter order: slot 0 is sender and slot 1 is e; a null
		// argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ScanEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Four slots in parameter order: sender, e, callback and the state object.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(e);
		*(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)((nuint)ptr + (nuint)3u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero native result gives null; any other pointer is wrapped as an IAsyncResult through
		// the object pool.
		return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
	}

	[CallerCount(0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The single slot carries the IAsyncResult that BeginInvoke returned.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at the given pointer.
	/// </summary>
	public unsafe ProcessFileHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public static implicit operator ProcessFileHandler(Action<Il2CppSystem.Object, ScanEventArgs> a)
	{
		// Builds a native delegate that forwards calls to the managed Action, so the Action can go
		// wherever this native type is expected.
		return DelegateSupport.ConvertDelegate<ProcessFileHandler>(a);
	}

	[CallerCount(0)]
	public static ProcessFileHandler operator +(ProcessFileHandler a, ProcessFileHandler b)
	{
		// Combine produces a delegate whose invocation list holds a's targets and then b's, cast
		// back to this wrapper type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<ProcessFileHandler>();
	}

	[CallerCount(0)]
	public static ProcessFileHandler operator -(ProcessFileHandler a, ProcessFileHandler b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		// Remove returns null once no targets remain, so the check keeps Cast from running on
		// null; for example, a - a gives null.
		return (@delegate == null) ? null : @delegate.Cast<ProcessFileHandler>();
	}
}
