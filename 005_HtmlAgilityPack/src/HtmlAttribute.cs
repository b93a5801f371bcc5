using System;
using Il2CppInterop.Runtime;

namespace HtmlAgilityPack
{
	/// <summary>
	/// Managed proxy over a native HTML attribute; it only wraps the native object, as no member of
	/// it is called here.
	/// </summary>
	public class HtmlAttribute : Il2CppSystem.Object
	{
		public HtmlAttribute(IntPtr pointer)
			: base(pointer)
		{
		}

		static HtmlAttribute()
		{
			Il2CppClassPointerStore<HtmlAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HtmlAgilityPack.dll", "HtmlAgilityPack", "HtmlAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlAttribute>.NativeClassPtr);
		}
	}
}
