/*
 * Wraps the native live2d PartsData class and its nested PartsDataContext class; each resolves and
 * initializes its native class once and wraps existing objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	public class PartsData : Il2CppSystem.Object
	{
		static PartsData()
		{
			Il2CppClassPointerStore<PartsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "PartsData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartsData>.NativeClassPtr);
		}

		public PartsData(IntPtr pointer)
			: base(pointer)
		{
		}

		public class PartsDataContext : Il2CppSystem.Object
		{
			/// <summary>
			/// Found through PartsData's class pointer, so PartsData's static constructor runs first.
			/// </summary>
			static PartsDataContext()
			{
				// A nested class is looked up by name inside its outer class, not by assembly and
				// namespace.
				Il2CppClassPointerStore<PartsDataContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartsData>.NativeClassPtr, "PartsDataContext");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartsDataContext>.NativeClassPtr);
			}

			public PartsDataContext(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
