/*
 * Binds this partial proxy type to its native class and caches handles for eight of its native
 * fields. The static constructor runs once, before the type is first used, and the handles are
 * then shared by every wrapper of this type.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of the node ScriptCmd: the native class, its fields and the (IntPtr) constructor that its
	/// proxy base requires.
	/// </summary>
	public partial class ScriptCmd
	{
		/// <summary>
		/// These are readonly statics, so they are set only in the static constructor below and
		/// cannot change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_stats;
		private static readonly IntPtr NativeFieldInfoPtr_callee;
		private static readonly IntPtr NativeFieldInfoPtr_arguments;
		private static readonly IntPtr NativeFieldInfoPtr_end;
		private static readonly IntPtr NativeFieldInfoPtr_startLine;
		private static readonly IntPtr NativeFieldInfoPtr_next;
		private static readonly IntPtr NativeFieldInfoPtr_macroArgs;
		private static readonly IntPtr NativeFieldInfoPtr_endFor;

		static ScriptCmd()
		{
			// This must come before the field lookups, since every GetIl2CppField call below
			// passes this class pointer.
			Il2CppClassPointerStore<ScriptCmd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptCmd");
			// Runs the native class initialisation so native static state is ready before any
			// field handle is fetched or any instance is wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptCmd>.NativeClassPtr);
			// Fields are found by their exact native name as a string, so these names must match
			// the native class, including case.
			NativeFieldInfoPtr_stats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCmd>.NativeClassPtr, "stats");
			NativeFieldInfoPtr_callee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCmd>.NativeClassPtr, "callee");
			NativeFieldInfoPtr_arguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCmd>.NativeClassPtr, "arguments");
			NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCmd>.NativeClassPtr, "end");
			NativeFieldInfoPtr_startLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCmd>.NativeClassPtr, "startLine");
			NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCmd>.NativeClassPtr, "next");
			NativeFieldInfoPtr_macroArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCmd>.NativeClassPtr, "macroArgs");
			NativeFieldInfoPtr_endFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptCmd>.NativeClassPtr, "endFor");
		}

		/// <summary>
		/// Only wraps an existing native pointer; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public ScriptCmd(IntPtr pointer) : base(pointer)
		{
		}
	}
}
