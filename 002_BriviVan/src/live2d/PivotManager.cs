/*
 * Managed handle for the native live2d PivotManager class: it resolves and initializes the class
 * once and wraps existing objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	public class PivotManager : Il2CppSystem.Object
	{
		static PivotManager()
		{
			Il2CppClassPointerStore<PivotManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "PivotManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PivotManager>.NativeClassPtr);
		}

		public PivotManager(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
