/*
 * Managed handle for the native live2d IDrawData class: it resolves and initializes the class
 * once, then wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	public class IDrawData : Il2CppSystem.Object
	{
		static IDrawData()
		{
			Il2CppClassPointerStore<IDrawData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "IDrawData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDrawData>.NativeClassPtr);
		}

		public IDrawData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
