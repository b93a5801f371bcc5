/*
 * Declares static handles for the nested native class "<>c__DisplayClass115_0" of
 * ExpressionParser: one for its expression field, one for its constructor and one for a native
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace BriviVan;

public partial class ExpressionParser : Il2CppSystem.Object
{
	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass115_0")]
	public sealed partial class __c__DisplayClass115_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_expression;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Initialiser_b__1_Internal_ScriptAST_Cursor_0;
	}
}
