using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native base of the Spine actions that finish at once.
	/// </summary>
	public class SpineImmediateAction : BaseAction
	{
		static SpineImmediateAction()
		{
			Il2CppClassPointerStore<SpineImmediateAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpineImmediateAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineImmediateAction>.NativeClassPtr);
		}

		public SpineImmediateAction(IntPtr pointer) : base(pointer)
		{
		}
	}
}
