using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of the plain node ScriptAssignmentExpression: the native class and the (IntPtr) constructor that its
	/// proxy base requires.
	/// </summary>
	public partial class ScriptAssignmentExpression
	{
		static ScriptAssignmentExpression()
		{
			Il2CppClassPointerStore<ScriptAssignmentExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptAssignmentExpression");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptAssignmentExpression>.NativeClassPtr);
		}

		public ScriptAssignmentExpression(IntPtr pointer) : base(pointer)
		{
		}
	}
}
