using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of the plain node ScriptExpressionStatement: the native class and the (IntPtr) constructor that its
	/// proxy base requires.
	/// </summary>
	public partial class ScriptExpressionStatement
	{
		static ScriptExpressionStatement()
		{
			Il2CppClassPointerStore<ScriptExpressionStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptExpressionStatement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptExpressionStatement>.NativeClassPtr);
		}

		public ScriptExpressionStatement(IntPtr pointer) : base(pointer)
		{
		}
	}
}
