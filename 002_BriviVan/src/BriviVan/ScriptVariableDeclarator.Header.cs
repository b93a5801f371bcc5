using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of the node ScriptVariableDeclarator: the native class, its fields and the (IntPtr) constructor that its
	/// proxy base requires.
	/// </summary>
	public partial class ScriptVariableDeclarator
	{
		private static readonly IntPtr NativeFieldInfoPtr_id;
		private static readonly IntPtr NativeFieldInfoPtr_init;

		static ScriptVariableDeclarator()
		{
			Il2CppClassPointerStore<ScriptVariableDeclarator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptVariableDeclarator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptVariableDeclarator>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptVariableDeclarator>.NativeClassPtr, "id");
			NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptVariableDeclarator>.NativeClassPtr, "init");
		}

		public ScriptVariableDeclarator(IntPtr pointer) : base(pointer)
		{
		}
	}
}
