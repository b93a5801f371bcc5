/*
 * Managed handle for the native IPlatformManager class in the live2d.framework namespace; it
 * resolves and initializes the class once and wraps objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d.framework
{
	public class IPlatformManager : Il2CppSystem.Object
	{
		static IPlatformManager()
		{
			Il2CppClassPointerStore<IPlatformManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "IPlatformManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPlatformManager>.NativeClassPtr);
		}

		public IPlatformManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
