/*
 * Binds this managed type to the native live2d ColorConvertData class, initializes that class
 * once, and wraps existing native instances from their pointers.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	public class ColorConvertData : Il2CppSystem.Object
	{
		static ColorConvertData()
		{
			Il2CppClassPointerStore<ColorConvertData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "ColorConvertData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorConvertData>.NativeClassPtr);
		}

		public ColorConvertData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
