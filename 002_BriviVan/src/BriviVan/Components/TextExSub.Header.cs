using System;
using Il2CppInterop.Runtime;

namespace BriviVan.Components
{
	/// <summary>
	/// Header of TextExSub: the native class and the (IntPtr) constructor that TextEx chains to.
	/// </summary>
	public partial class TextExSub
	{
		static TextExSub()
		{
			Il2CppClassPointerStore<TextExSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextExSub");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextExSub>.NativeClassPtr);
		}

		public TextExSub(IntPtr pointer) : base(pointer)
		{
		}
	}
}
