/*
 * Wraps a native IL2CPP delegate type that takes a sender object and ScanEventArgs, so managed
 * code can call, combine and remove such handlers. The static constructor resolves the native
 * class and four method handles once. Invoke, BeginInvoke and EndInvoke each pack their arguments
 * into a stack array of pointers, call il2cpp_runtime_invoke with the matching handle, and rethrow
 * any native exception. The operators turn a managed Action into this type and combine or remove
 * handlers through the runtime's Delegate methods.
 */
using ICSharpCode.SharpZipLib.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace ICSharpCode.SharpZipLib.Core;

public sealed class CompletedFileHandler : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method handles are set once in the static constructor and read by every call below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static CompletedFileHandler()
	{
		// The class pointer must be stored before the lookups below, since each lookup takes it as
		// its first argument.
		Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "CompletedFileHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100664425);
	}

	public unsafe void Invoke(Il2CppSystem.Object sender, ScanEventArgs e)
	{
		// Checks that this wrapper refers to a native object before any arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot order must match the native parameter order, with sender at 0 and e at 1; a null
		// argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception captured in exc is rethrown here as a managed exception; otherwise
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ScanEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero result maps to null; any other pointer is wrapped through the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
	}

	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native delegate at pointer rather than creating a new one.
	/// </summary>
	public CompletedFileHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator CompletedFileHandler(Action<Il2CppSystem.Object, ScanEventArgs> a)
	{
		// DelegateSupport builds a native delegate of this type that calls the managed Action.
		return DelegateSupport.ConvertDelegate<CompletedFileHandler>(a);
	}

	public static CompletedFileHandler operator +(CompletedFileHandler a, CompletedFileHandler b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<CompletedFileHandler>();
	}

	public static CompletedFileHandler operator -(CompletedFileHandler a, CompletedFileHandler b)
	{
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		// Remove can return null, for example when the only handler is removed, so null is passed
		// through rather than cast.
		return (obj != null) ? obj.Cast<CompletedFileHandler>() : null;
	}
}
