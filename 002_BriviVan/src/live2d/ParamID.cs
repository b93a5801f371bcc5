/*
 * Managed handle for the native live2d ParamID class, a subclass of ID; it resolves and
 * initializes the class and wraps objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	public class ParamID : ID
	{
		static ParamID()
		{
			Il2CppClassPointerStore<ParamID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "ParamID");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamID>.NativeClassPtr);
		}

		public ParamID(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
