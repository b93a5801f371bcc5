/*
 * Declares the static handles that the partial class __c__DisplayClass1_1 uses for its two native
 * fields, its constructor and its bool-returning method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using BriviVan;
#nullable enable
namespace BriviVan;

public partial class Controller : Cacheable
{
	public partial class CommandFillPanel : Il2CppSystem.Object
	{
		[ObfuscatedName("BriviVan.Controller+CommandFillPanel+<>c__DisplayClass1_1")]
		public sealed partial class __c__DisplayClass1_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Each handle is set once, in the static constructor, before any property or method
			/// call.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_content;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Run_b__3_Internal_Boolean_SerializableControl_0;
		}
	}
}
