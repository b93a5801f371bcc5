using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native localization manager, as the proxies reach it; the plain LocalizationManager.cs (code of another
	/// engine) stays out of the build.
	/// </summary>
	public class LocalizationManager : Il2CppSystem.Object
	{
		static LocalizationManager()
		{
			Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "LocalizationManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr);
		}

		public LocalizationManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
