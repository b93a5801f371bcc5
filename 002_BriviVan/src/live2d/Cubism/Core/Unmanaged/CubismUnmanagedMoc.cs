/*
 * Wraps native CubismUnmanagedMoc objects as a plain Il2CppSystem.Object, not a Unity component.
 */
using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Core.Unmanaged
{
	public class CubismUnmanagedMoc : Il2CppSystem.Object
	{
		static CubismUnmanagedMoc()
		{
			Il2CppClassPointerStore<CubismUnmanagedMoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core.Unmanaged", "CubismUnmanagedMoc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismUnmanagedMoc>.NativeClassPtr);
		}

		/// <summary>
		/// Attaches the wrapper to the native object at this pointer.
		/// </summary>
		public CubismUnmanagedMoc(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
