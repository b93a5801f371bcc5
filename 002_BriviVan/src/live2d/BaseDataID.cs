/*
 * Binds this managed type, a subclass of ID, to the native live2d BaseDataID class and wraps
 * native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	public class BaseDataID : ID
	{
		static BaseDataID()
		{
			Il2CppClassPointerStore<BaseDataID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "BaseDataID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseDataID>.NativeClassPtr);
		}

		public BaseDataID(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
