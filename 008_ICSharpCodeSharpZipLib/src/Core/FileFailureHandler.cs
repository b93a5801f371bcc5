/*
 * Represents a native delegate called with a sender and a ScanFailureEventArgs for one failed
 * file. Managed code can call it directly or through the BeginInvoke/EndInvoke pair, create one
 * from a managed Action, and combine or remove handlers with + and -. The static constructor
 * resolves the class and each method handle once. Every wrapper method fills a stack array of
 * native argument pointers, calls il2cpp_runtime_invoke, and rethrows any native exception before
 * returning.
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
/// Same layout as CompletedFileHandler, for a single file that failed during a scan; it shares the argument type with
/// DirectoryFailureHandler but is a separate runtime type, so the two cannot be combined with each
/// other.
/// </summary>
public sealed class FileFailureHandler : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handles filled in by the static constructor; each wrapper passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static FileFailureHandler()
	{
		Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "FileFailureHandler");
		// The lookups use metadata tokens on this class, so they depend on the class pointer being
		// set on the line above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100664432);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100664433);
	}

	public unsafe void Invoke(Il2CppSystem.Object sender, ScanFailureEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots that follow the native Invoke parameter order: sender, then event arguments.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		// Null arguments pass through as zero pointers; only this delegate itself must be
		// non-null.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ScanFailureEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Four slots in BeginInvoke's native order: sender, event arguments, completion callback,
		// and state object.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero return becomes null; otherwise the native result is wrapped as an IAsyncResult
		// through Il2CppObjectPool so it can later be handed to EndInvoke.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
	}

	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The result argument should be the object returned by BeginInvoke. A native exception
		// from this call is raised on the next line.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public FileFailureHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator FileFailureHandler(Action<Il2CppSystem.Object, ScanFailureEventArgs> a)
	{
		// Wraps a managed Action in a native delegate of this type, so managed lambdas can be
		// registered as file-failure handlers.
		return DelegateSupport.ConvertDelegate<FileFailureHandler>(a);
	}

	public static FileFailureHandler operator +(FileFailureHandler a, FileFailureHandler b)
	{
		// The combined chain comes back typed as the base Delegate and is cast to this type; both
		// operands must be of this type, not DirectoryFailureHandler.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<FileFailureHandler>();
	}

	public static FileFailureHandler operator -(FileFailureHandler a, FileFailureHandler b)
	{
		// Removing the last handler can leave no delegate, so a null result stays null instead of
		// being cast.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		return (obj != null) ? obj.Cast<FileFailureHandler>() : null;
	}
}
