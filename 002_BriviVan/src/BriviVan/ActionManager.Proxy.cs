using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native action manager, as the proxies reach it; the plain ActionManager.cs (code of another engine) stays
	/// out of the build.
	/// </summary>
	public class ActionManager : Il2CppSystem.Object
	{
		static ActionManager()
		{
			Il2CppClassPointerStore<ActionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ActionManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionManager>.NativeClassPtr);
		}

		public ActionManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
