using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of ScriptProperty: the native class and the (IntPtr) constructor through which the
	/// proxies (ScriptObjectExpression.properties) wrap native properties.
	/// </summary>
	public partial class ScriptProperty : Il2CppSystem.Object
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
