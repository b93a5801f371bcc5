/*
 * Binds this partial proxy type to its native class and caches handles for three of its native
 * fields. The binding and the name lookups happen once, in the static constructor, before the type
 * is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of the node ScriptAssignmentExpression: the native class, its fields and the (IntPtr) constructor that its
	/// proxy base requires.
	/// </summary>
	public partial class ScriptAssignmentExpression
	{
		private static readonly IntPtr NativeFieldInfoPtr__operator;
		private static readonly IntPtr NativeFieldInfoPtr_left;
		private static readonly IntPtr NativeFieldInfoPtr_right;

		/// <summary>
		/// The class pointer is stored and initialised first, because each field lookup below is
		/// made against it.
		/// </summary>
		static ScriptAssignmentExpression()
		{
			Il2CppClassPointerStore<ScriptAssignmentExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptAssignmentExpression");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptAssignmentExpression>.NativeClassPtr);
			NativeFieldInfoPtr__operator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptAssignmentExpression>.NativeClassPtr, "_operator");
			NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptAssignmentExpression>.NativeClassPtr, "left");
			NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptAssignmentExpression>.NativeClassPtr, "right");
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public ScriptAssignmentExpression(IntPtr pointer) : base(pointer)
		{
		}
	}
}
