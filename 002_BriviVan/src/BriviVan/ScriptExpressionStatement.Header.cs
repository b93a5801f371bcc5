using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of the node ScriptExpressionStatement: the native class, its fields and the (IntPtr) constructor that its
	/// proxy base requires.
	/// </summary>
	public partial class ScriptExpressionStatement
	{
		private static readonly IntPtr NativeFieldInfoPtr_expression;

		static ScriptExpressionStatement()
		{
			Il2CppClassPointerStore<ScriptExpressionStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptExpressionStatement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptExpressionStatement>.NativeClassPtr);
			NativeFieldInfoPtr_expression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptExpressionStatement>.NativeClassPtr, "expression");
		}

		public ScriptExpressionStatement(IntPtr pointer) : base(pointer)
		{
		}
	}
}
