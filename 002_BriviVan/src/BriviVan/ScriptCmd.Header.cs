using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of the plain node ScriptCmd: the native class and the (IntPtr) constructor that its
	/// proxy base requires.
	/// </summary>
	public partial class ScriptCmd
	{
		static ScriptCmd()
		{
			Il2CppClassPointerStore<ScriptCmd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptCmd");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptCmd>.NativeClassPtr);
		}

		public ScriptCmd(IntPtr pointer) : base(pointer)
		{
		}
	}
}
