/*
 * Wraps a native multicast delegate that receives an archive, an entry and a message string.
 * Managed code can call it synchronously or asynchronously, build it from a managed Action, and
 * add or remove targets. The static constructor resolves the class and four method handles.
 * Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack pointer array and call
 * the native method through il2cpp_runtime_invoke, then rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.Tar;

public sealed class ProgressMessageHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TarArchive_TarEntry_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TarArchive_TarEntry_String_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static ProgressMessageHandler()
	{
		Il2CppClassPointerStore<ProgressMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Tar", "ProgressMessageHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMessageHandler>.NativeClassPtr, 100664081);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TarArchive_TarEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMessageHandler>.NativeClassPtr, 100664082);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TarArchive_TarEntry_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMessageHandler>.NativeClassPtr, 100664083);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressMessageHandler>.NativeClassPtr, 100664084);
	}

	public unsafe void Invoke(TarArchive archive, TarEntry entry, string message)
	{
		// The result is discarded, so this call serves only as a check, before any argument is
		// converted, that this wrapper has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeException = default;
		// A null archive or entry becomes a zero pointer, and the message is copied into a new
		// native string.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(archive);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(message);
		// The slot order must match the native signature: archive, entry, message.
		IntPtr* array = stackalloc IntPtr[3];
		*array = intPtr;
		array[1] = intPtr2;
		array[2] = intPtr3;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TarArchive_TarEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(TarArchive archive, TarEntry entry, string message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeException = default;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(archive);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr intPtr5 = IL2CPP.Il2CppObjectBaseToPtr(@object);
		// The five slots hold the three Invoke arguments, followed by the callback and the
		// caller's state object.
		IntPtr* array = stackalloc IntPtr[5];
		*array = intPtr;
		array[1] = intPtr2;
		array[2] = intPtr3;
		array[3] = intPtr4;
		array[4] = intPtr5;
		IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TarArchive_TarEntry_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
		IntPtr intPtr7 = intPtr6;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer maps to null, and any other pointer is wrapped as an IAsyncResult through
		// the object pool.
		if (intPtr6 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr7);
		}
		return result;
	}

	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeException = default;
		// Takes the handle that BeginInvoke returned, and a null handle is passed as a zero
		// pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr* array = stackalloc IntPtr[1];
		*array = intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref nativeException);
		Il2CppException.RaiseExceptionIfNecessary(nativeException);
	}

	/// <summary>
	/// Wraps a native delegate that already exists.
	/// </summary>
	public ProgressMessageHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action with the same three parameters be used wherever this delegate type is
	/// expected, with DelegateSupport building the native delegate around it.
	/// </summary>
	public static implicit operator ProgressMessageHandler(Action<TarArchive, TarEntry, string> action)
	{
		return DelegateSupport.ConvertDelegate<ProgressMessageHandler>(action);
	}

	public static ProgressMessageHandler operator +(ProgressMessageHandler a, ProgressMessageHandler b)
	{
		// If Combine yields null, as when both operands are null, the `?.` returns null instead of
		// calling Cast.
		return Il2CppSystem.Delegate.Combine(a, b)?.Cast<ProgressMessageHandler>();
	}

	public static ProgressMessageHandler operator -(ProgressMessageHandler a, ProgressMessageHandler b)
	{
		// If b is removed and no targets remain, Remove yields null, and the operator returns that
		// null.
		return Il2CppSystem.Delegate.Remove(a, b)?.Cast<ProgressMessageHandler>();
	}
}
