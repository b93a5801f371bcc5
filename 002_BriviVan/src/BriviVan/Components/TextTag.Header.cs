using System;
using Il2CppInterop.Runtime;

namespace BriviVan.Components
{
	/// <summary>
	/// Header of TextTag: the native boxed struct and the (IntPtr) constructor through which the
	/// proxies (MaterialCache, TextAnalyzer) wrap native tags.
	/// </summary>
	public partial class TextTag : Il2CppSystem.ValueType
	{
		static TextTag()
		{
			Il2CppClassPointerStore<TextTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextTag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextTag>.NativeClassPtr);
		}

		public TextTag(IntPtr pointer) : base(pointer)
		{
		}
	}
}
