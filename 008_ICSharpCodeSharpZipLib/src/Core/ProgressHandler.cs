/*
 * Wraps a native IL2CPP delegate type that reports progress, taking a sender and a
 * ProgressEventArgs. It has the same layout as the scan handler. A static constructor binds the
 * native class and its method handles, and each invoke wrapper marshals its arguments into a
 * pointer array and calls the handle on this object. Any native exception is then raised in
 * managed code. The operators convert managed Actions and combine or remove handlers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.Core;

public sealed class ProgressHandler : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handles resolved once in the static constructor; the invoke methods depend on them
	/// being set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ProgressEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ProgressEventArgs_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ProgressHandler()
	{
		// The class pointer is registered before the token lookups, which pass it to find each
		// method.
		Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "ProgressHandler");
		// The four lookups differ only in token; each returns the handle for one native method of
		// this class.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ProgressEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ProgressEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressHandler>.NativeClassPtr, 100664421);
	}

	[CallerCount(0)]
	public unsafe void Invoke(Il2CppSystem.Object sender, ProgressEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Set by the native call when the target throws; checked right after the call so the error
		// surfaces as a managed exception.
		IntPtr zero = IntPtr.Zero;
		// Two pointer slots: the sender, then the progress arguments.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ProgressEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ProgressEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Slots 0 to 3 hold sender, e, callback and state object, matching the native signature.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(e);
		*(IntPtr*)((nuint)ptr + (nuint)2u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)((nuint)ptr + (nuint)3u * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ProgressEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Maps a zero result to null; otherwise it reuses or creates the pooled managed wrapper
		// for the returned pointer.
		return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
	}

	[CallerCount(0)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One slot for the async result passed back from BeginInvoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds this wrapper to an existing native delegate at the given address.
	/// </summary>
	public unsafe ProgressHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public static implicit operator ProgressHandler(Action<Il2CppSystem.Object, ProgressEventArgs> a)
	{
		// Lets a managed Action be assigned directly; the conversion produces a native delegate
		// that calls it.
		return DelegateSupport.ConvertDelegate<ProgressHandler>(a);
	}

	[CallerCount(0)]
	public static ProgressHandler operator +(ProgressHandler a, ProgressHandler b)
	{
		// Appends b's targets after a's in a new native invocation list.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<ProgressHandler>();
	}

	[CallerCount(0)]
	public static ProgressHandler operator -(ProgressHandler a, ProgressHandler b)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
		// Removing the last remaining target yields null, which is returned as is instead of being
		// cast.
		return (@delegate == null) ? null : @delegate.Cast<ProgressHandler>();
	}
}
