using System;
using Il2CppInterop.Runtime;

namespace live2d
{
	/// <summary>
	/// The header of DrawParamShader: its class pointer and the constructor that wraps a native
	/// object, which DrawParamCanvas and DrawParamDrawMesh use to read their shader field.
	/// </summary>
	public partial class DrawParamShader
	{
		static DrawParamShader()
		{
			Il2CppClassPointerStore<DrawParamShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "DrawParamShader");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawParamShader>.NativeClassPtr);
		}

		public DrawParamShader(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
