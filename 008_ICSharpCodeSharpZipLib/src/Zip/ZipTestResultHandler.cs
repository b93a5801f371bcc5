/*
 * Wraps a delegate held in the IL2CPP runtime so managed code can create, call, combine and remove
 * it. The static constructor resolves the native class and four method handles once. Each call
 * then packs its arguments into a stack array of native pointers, runs the method through
 * il2cpp_runtime_invoke, and rethrows any exception the runtime reported. BeginInvoke and
 * EndInvoke form the asynchronous pair: the handle returned by the first is what the second takes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.Zip
{
    public sealed class ZipTestResultHandler : Il2CppSystem.MulticastDelegate
    {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TestStatus_String_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TestStatus_String_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Must complete before any instance call, because every call passes one of these handles;
		/// the class is found by assembly, namespace and type name, and each method by its metadata
		/// token within that class.
		/// </summary>
		static ZipTestResultHandler()
		{
			Il2CppClassPointerStore<ZipTestResultHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "ZipTestResultHandler");
			ZipTestResultHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipTestResultHandler>.NativeClassPtr, 100663580);
			ZipTestResultHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TestStatus_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipTestResultHandler>.NativeClassPtr, 100663581);
			ZipTestResultHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TestStatus_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipTestResultHandler>.NativeClassPtr, 100663582);
			ZipTestResultHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipTestResultHandler>.NativeClassPtr, 100663583);
		}

		public unsafe void Invoke(TestStatus status, string message)
		{
			// Checks that this wrapper points at a native object before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			// Slot order must match the native signature: status first, then message, which is
			// converted into a runtime string.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZipTestResultHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TestStatus_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// intPtr receives any exception object the runtime caught; a non-zero value is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(TestStatus status, string message, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[4];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(status);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZipTestResultHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TestStatus_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero pointer means the native call returned null, so no wrapper is fetched from
			// the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			}
			return result;
		}

		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			// Expects the handle that BeginInvoke on this delegate returned.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ZipTestResultHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Wraps an existing native delegate at pointer rather than creating a new one.
        /// </summary>
        public ZipTestResultHandler(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Lets a managed Action&lt;TestStatus, string&gt; be used wherever this delegate type is
        /// expected, converted through DelegateSupport.
        /// </summary>
        public static implicit operator ZipTestResultHandler(Action<TestStatus, string> a)
		{
			return DelegateSupport.ConvertDelegate<ZipTestResultHandler>(a);
		}

        public static ZipTestResultHandler operator +(ZipTestResultHandler a, ZipTestResultHandler b)
		{
			// Joins both invocation lists in the runtime and casts the combined delegate back to
			// this type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<ZipTestResultHandler>();
		}

        public static ZipTestResultHandler operator -(ZipTestResultHandler a, ZipTestResultHandler b)
		{
			// Remove can return null, for example when b takes away a's only entry, so the cast
			// runs only on a non-null result and null is returned unchanged.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<ZipTestResultHandler>();
			}
			return (ZipTestResultHandler)@delegate;
		}
    }
}
