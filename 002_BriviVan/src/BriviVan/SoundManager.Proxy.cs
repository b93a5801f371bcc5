using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native sound manager, as the proxies reach it; the plain SoundManager.cs (code of another engine) stays
	/// out of the build.
	/// </summary>
	public class SoundManager : Il2CppSystem.Object
	{
		static SoundManager()
		{
			Il2CppClassPointerStore<SoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SoundManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager>.NativeClassPtr);
		}

		public SoundManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
