using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native ScriptProperty, as the proxies reach it (ScriptObjectExpression.properties wraps native
	/// properties); the plain ScriptProperty.cs (JSON code of another code base) stays out of the build.
	/// </summary>
	public class ScriptProperty : Il2CppSystem.Object
	{
		static ScriptProperty()
		{
			Il2CppClassPointerStore<ScriptProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptProperty");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptProperty>.NativeClassPtr);
		}

		public ScriptProperty(IntPtr pointer) : base(pointer)
		{
		}
	}
}
