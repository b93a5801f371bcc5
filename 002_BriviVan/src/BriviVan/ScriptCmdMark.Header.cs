/*
 * Binds this partial proxy type to its native class and caches handles for four of its native
 * fields. The lookups run once, in the static constructor, before the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of the node ScriptCmdMark: the native class, its fields and the (IntPtr) constructor that its
	/// proxy base requires.
	/// </summary>
	public partial class ScriptCmdMark
	{
		private static readonly IntPtr NativeFieldInfoPtr_tailable;
		private static readonly IntPtr NativeFieldInfoPtr_callee;
		private static readonly IntPtr NativeFieldInfoPtr_arguments;
		private static readonly IntPtr NativeFieldInfoPtr_macroArgs;

		/// <summary>
		/// The class pointer is set and initialised before the field lookups, because each lookup
		/// below is made against it.
		/// </summary>
		static ScriptCmdMark()
		{
			Il2CppClassPointerStore<ScriptCmdMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptCmdMark");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptCmdMark>.NativeClassPtr);
			// Each name must match the native field name exactly, since fields are found by
			// string.
			NativeFieldInfoPtr_tailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCmdMark>.NativeClassPtr, "tailable");
			NativeFieldInfoPtr_callee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCmdMark>.NativeClassPtr, "callee");
			NativeFieldInfoPtr_arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCmdMark>.NativeClassPtr, "arguments");
			NativeFieldInfoPtr_macroArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCmdMark>.NativeClassPtr, "macroArgs");
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ScriptCmdMark(IntPtr pointer) : base(pointer)
		{
		}
	}
}
