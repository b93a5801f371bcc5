using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native Spine sprite control, as the proxies reach it; the plain SpineSpriteControl.cs (code of another
	/// engine) stays out of the build.
	/// </summary>
	public class SpineSpriteControl : ClickableControl
	{
		static SpineSpriteControl()
		{
			Il2CppClassPointerStore<SpineSpriteControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SpineSpriteControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpineSpriteControl>.NativeClassPtr);
		}

		public SpineSpriteControl(IntPtr pointer) : base(pointer)
		{
		}
	}
}
