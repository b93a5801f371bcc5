/*
 * Wraps the native DrawDataID class of the live2d namespace; it derives from ID, so its
 * constructor chains there.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	public class DrawDataID : ID
	{
		static DrawDataID()
		{
			Il2CppClassPointerStore<DrawDataID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "DrawDataID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawDataID>.NativeClassPtr);
		}

		public DrawDataID(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
