using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of the plain node ScriptVariableDeclarator: the native class and the (IntPtr) constructor that its
	/// proxy base requires.
	/// </summary>
	public partial class ScriptVariableDeclarator
	{
		static ScriptVariableDeclarator()
		{
			Il2CppClassPointerStore<ScriptVariableDeclarator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptVariableDeclarator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptVariableDeclarator>.NativeClassPtr);
		}

		public ScriptVariableDeclarator(IntPtr pointer) : base(pointer)
		{
		}
	}
}
