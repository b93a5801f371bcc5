/*
 * Binds managed wrappers to the native live2d ClipManager class and its nested clipInfo class.
 * Neither wrapper does more than wrap an existing native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	public class ClipManager : Il2CppSystem.Object
	{
		static ClipManager()
		{
			Il2CppClassPointerStore<ClipManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "ClipManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipManager>.NativeClassPtr);
		}

		public ClipManager(IntPtr pointer)
			: base(pointer)
		{
		}

		public class clipInfo : Il2CppSystem.Object
		{
			/// <summary>
			/// Found through ClipManager's class pointer, so ClipManager's static constructor runs first.
			/// </summary>
			static clipInfo()
			{
				Il2CppClassPointerStore<clipInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClipManager>.NativeClassPtr, "clipInfo");
				// clipInfo is initialized right after its lookup, as the outer class is, before
				// any instance is wrapped.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<clipInfo>.NativeClassPtr);
			}

			public clipInfo(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
