using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native desktop (window and tray) manager, as the proxies and the plugin reach it: Controller.GetDesktop
	/// returns it, and the plugin patches OnExit. The plain DesktopManager.cs (code of another engine) stays
	/// out of the build.
	/// </summary>
	public class DesktopManager : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Void_0;

		static DesktopManager()
		{
			Il2CppClassPointerStore<DesktopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "DesktopManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DesktopManager>.NativeClassPtr);
			NativeMethodInfoPtr_OnExit_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DesktopManager>.NativeClassPtr, false, "OnExit", "System.Void");
		}

		public DesktopManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void OnExit()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
