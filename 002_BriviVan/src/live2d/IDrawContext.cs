/*
 * Managed handle for the native live2d IDrawContext class; it resolves and initializes the class
 * once and wraps existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	public class IDrawContext : Il2CppSystem.Object
	{
		static IDrawContext()
		{
			Il2CppClassPointerStore<IDrawContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "IDrawContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDrawContext>.NativeClassPtr);
		}

		public IDrawContext(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
