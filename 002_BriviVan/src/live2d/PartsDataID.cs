/*
 * Managed handle for the native live2d PartsDataID class, a subclass of ID, which wraps existing
 * native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	public class PartsDataID : ID
	{
		static PartsDataID()
		{
			Il2CppClassPointerStore<PartsDataID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "PartsDataID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartsDataID>.NativeClassPtr);
		}

		public PartsDataID(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
