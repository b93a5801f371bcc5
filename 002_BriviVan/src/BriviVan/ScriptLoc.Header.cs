using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of ScriptLoc: the native class and the (IntPtr) constructor, so that the proxies that
	/// pass a ScriptLoc to the runtime (Context, ScriptAST) can wrap and hand on native locations.
	/// </summary>
	public partial class ScriptLoc : Il2CppSystem.Object
	{
		static ScriptLoc()
		{
			Il2CppClassPointerStore<ScriptLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptLoc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptLoc>.NativeClassPtr);
		}

		public ScriptLoc(IntPtr pointer) : base(pointer)
		{
		}
	}
}
