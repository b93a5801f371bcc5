using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native base of the Spine actions that run over time.
	/// </summary>
	public class SpineAction : BaseAction
	{
		static SpineAction()
		{
			Il2CppClassPointerStore<SpineAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpineAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineAction>.NativeClassPtr);
		}

		public SpineAction(IntPtr pointer) : base(pointer)
		{
		}
	}
}
