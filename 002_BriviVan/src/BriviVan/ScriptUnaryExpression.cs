/*
 * Binds this proxy to the native ScriptUnaryExpression class on first use and lets existing native
 * nodes be wrapped by pointer; it declares no members of its own, so it offers only what ScriptAST
 * provides.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native node of a unary expression.
	/// </summary>
	public class ScriptUnaryExpression : ScriptAST
	{
		static ScriptUnaryExpression()
		{
			Il2CppClassPointerStore<ScriptUnaryExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptUnaryExpression");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptUnaryExpression>.NativeClassPtr);
		}

		public ScriptUnaryExpression(IntPtr pointer) : base(pointer)
		{
		}
	}
}
