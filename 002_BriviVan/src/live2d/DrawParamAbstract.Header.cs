using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	/// <summary>
	/// The header of DrawParamAbstract: its class pointer and the constructor that wraps a native
	/// object, which the derived draw params chain to.
	/// </summary>
	public partial class DrawParamAbstract
	{
		static DrawParamAbstract()
		{
			Il2CppClassPointerStore<DrawParamAbstract>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "DrawParamAbstract");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawParamAbstract>.NativeClassPtr);
		}

		public DrawParamAbstract(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
