/*
 * Binds this managed type to the native live2d BReader class and wraps existing native instances
 * by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	public class BReader : Il2CppSystem.Object
	{
		static BReader()
		{
			Il2CppClassPointerStore<BReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "BReader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BReader>.NativeClassPtr);
		}

		public BReader(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
