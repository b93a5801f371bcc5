using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native component that the controller keeps as its debugger.
	/// </summary>
	public class Debugger : UnityEngine.MonoBehaviour
	{
		static Debugger()
		{
			Il2CppClassPointerStore<Debugger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Debugger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debugger>.NativeClassPtr);
		}

		public Debugger(IntPtr pointer) : base(pointer)
		{
		}
	}
}
