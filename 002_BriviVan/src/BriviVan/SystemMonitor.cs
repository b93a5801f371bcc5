using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native component that the controller keeps as its system monitor.
	/// </summary>
	public class SystemMonitor : UnityEngine.MonoBehaviour
	{
		static SystemMonitor()
		{
			Il2CppClassPointerStore<SystemMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SystemMonitor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemMonitor>.NativeClassPtr);
		}

		public SystemMonitor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
