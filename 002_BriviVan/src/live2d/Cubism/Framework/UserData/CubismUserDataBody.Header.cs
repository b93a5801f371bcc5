using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework.UserData
{
	/// <summary>
	/// The header of CubismUserDataBody: its class pointer and the constructor that wraps a boxed
	/// native value, which CubismUserDataTag uses.
	/// </summary>
	public partial class CubismUserDataBody
	{
		static CubismUserDataBody()
		{
			Il2CppClassPointerStore<CubismUserDataBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.UserData", "CubismUserDataBody");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismUserDataBody>.NativeClassPtr);
		}

		public CubismUserDataBody(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
