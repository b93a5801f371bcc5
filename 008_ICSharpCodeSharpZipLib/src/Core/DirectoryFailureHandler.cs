/*
 * Represents a native delegate that takes a sender and a ScanFailureEventArgs. Managed code can
 * call it directly or through the BeginInvoke/EndInvoke pair, build one from a managed Action, and
 * combine or remove handlers with + and -. Method handles are resolved once in the static
 * constructor. Each call packs argument pointers on the stack, invokes the native method, and
 * rethrows any native exception.
 */
using ICSharpCode.SharpZipLib.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ICSharpCode.SharpZipLib.Core;

/// <summary>
/// Derives from the multicast delegate type, so one instance can hold a chain of handlers built
/// with the operators below.
/// </summary>
public sealed class DirectoryFailureHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static DirectoryFailureHandler()
	{
		Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "DirectoryFailureHandler");
		// Handles are looked up by metadata token on this class, so the class pointer on the line
		// above has to be set first.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100664426);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100664429);
	}

	public unsafe void Invoke(Il2CppSystem.Object sender, ScanFailureEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, in the order of the native Invoke signature: sender first, then the event
		// arguments.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		// Arguments go through the plain Il2CppObjectBaseToPtr, so only this delegate itself must
		// be non-null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ScanFailureEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Four slots in BeginInvoke's native order: sender, event arguments, completion callback,
		// then the state object.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero pointer gives null; any other value is wrapped as an IAsyncResult through
		// Il2CppObjectPool, so it can be passed back to EndInvoke.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
	}

	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// Pass the IAsyncResult returned by BeginInvoke. Any native exception raised by EndInvoke
		// is rethrown on the next line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public DirectoryFailureHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator DirectoryFailureHandler(Action<Il2CppSystem.Object, ScanFailureEventArgs> a)
	{
		// Builds a native delegate of this type that calls the managed Action, so a lambda can be
		// assigned wherever this handler is expected.
		return DelegateSupport.ConvertDelegate<DirectoryFailureHandler>(a);
	}

	public static DirectoryFailureHandler operator +(DirectoryFailureHandler a, DirectoryFailureHandler b)
	{
		// Combine returns the base Delegate type, so the result is cast back to this handler type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DirectoryFailureHandler>();
	}

	public static DirectoryFailureHandler operator -(DirectoryFailureHandler a, DirectoryFailureHandler b)
	{
		// Remove can return null, for example when the only handler is removed from itself. That
		// case is returned as null instead of being cast.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return (obj != null) ? obj.Cast<DirectoryFailureHandler>() : null;
	}
}
