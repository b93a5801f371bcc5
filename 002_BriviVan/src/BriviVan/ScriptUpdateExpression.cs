/*
 * Resolves and initializes the native ScriptUpdateExpression class once, then lets existing native
 * nodes be wrapped by pointer; with no members of its own, it exposes only what ScriptAST
 * provides.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native node of an increment or decrement expression.
	/// </summary>
	public class ScriptUpdateExpression : ScriptAST
	{
		static ScriptUpdateExpression()
		{
			Il2CppClassPointerStore<ScriptUpdateExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptUpdateExpression");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptUpdateExpression>.NativeClassPtr);
		}

		public ScriptUpdateExpression(IntPtr pointer) : base(pointer)
		{
		}
	}
}
