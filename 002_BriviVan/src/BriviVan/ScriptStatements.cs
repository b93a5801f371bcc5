using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native node of a parsed script: its list of statements.
	/// </summary>
	public class ScriptStatements : ScriptAST
	{
		static ScriptStatements()
		{
			Il2CppClassPointerStore<ScriptStatements>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptStatements");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptStatements>.NativeClassPtr);
		}

		public ScriptStatements(IntPtr pointer) : base(pointer)
		{
		}
	}
}
