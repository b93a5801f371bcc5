/*
 * Managed handle for the native live2d IBaseContext class: the static constructor resolves and
 * initializes the class, and the pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	public class IBaseContext : Il2CppSystem.Object
	{
		static IBaseContext()
		{
			Il2CppClassPointerStore<IBaseContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "IBaseContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBaseContext>.NativeClassPtr);
		}

		public IBaseContext(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
