using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of the plain node ScriptCmdMark: the native class and the (IntPtr) constructor that its
	/// proxy base requires.
	/// </summary>
	public partial class ScriptCmdMark
	{
		static ScriptCmdMark()
		{
			Il2CppClassPointerStore<ScriptCmdMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptCmdMark");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptCmdMark>.NativeClassPtr);
		}

		public ScriptCmdMark(IntPtr pointer) : base(pointer)
		{
		}
	}
}
