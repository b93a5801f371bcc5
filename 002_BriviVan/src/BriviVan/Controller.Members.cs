/*
 * Exposes five native controller methods to managed callers. Each wrapper passes the method handle
 * held by the class and this object's native pointer to il2cpp_runtime_invoke, then turns any
 * exception the native side reported into a managed throw. A wrapper that returns normally
 * therefore means the native method finished.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// The message-layer and top-layer members the plugin patches; each forwards to the native method
	/// of the same name, found by name in the header.
	/// </summary>
	public partial class Controller
	{
		public unsafe void CreateMessageLayer()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMessageLayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void AppendToToplayer()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendToToplayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void UpdateMessageLayerActive(bool active)
		{
			// The one argument is passed by address: the slot points at this method's own copy of
			// active. That stack memory is valid only until the method returns, so the native side
			// must read it during the invoke.
			IntPtr* nativeArgs = stackalloc IntPtr[1];
			nativeArgs[0] = (IntPtr)(&active);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMessageLayerActive_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void ActiveMessageLayer()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveMessageLayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void RemoveMessageLayer()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMessageLayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
