using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native base of the controller and the effect manager: a component whose state the save cache
	/// keeps. Only the constructor is called.
	/// </summary>
	public class Cacheable : UnityEngine.MonoBehaviour
	{
		static Cacheable()
		{
			Il2CppClassPointerStore<Cacheable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Cacheable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cacheable>.NativeClassPtr);
		}

		public Cacheable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
