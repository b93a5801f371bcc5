using System;
using Il2CppInterop.Runtime;

namespace Live2D.Cubism.Framework.UserData
{
	/// <summary>
	/// The header of CubismUserDataBody: its class pointer, its fields and the constructor that wraps a boxed
	/// native value, which CubismUserDataTag uses.
	/// </summary>
	public partial class CubismUserDataBody
	{
		private static readonly IntPtr NativeFieldInfoPtr_Id;
		private static readonly IntPtr NativeFieldInfoPtr_Value;

		static CubismUserDataBody()
		{
			Il2CppClassPointerStore<CubismUserDataBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.UserData", "CubismUserDataBody");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismUserDataBody>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUserDataBody>.NativeClassPtr, "Id");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUserDataBody>.NativeClassPtr, "Value");
		}

		public CubismUserDataBody(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
