/*
 * Declares static slots for native method handles named after three BlockState checks, held as raw
 * pointers for calls into the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Parsers;

public static class BlockStateExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_IsDiscard_Public_Static_Boolean_BlockState_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsContinue_Public_Static_Boolean_BlockState_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsBreak_Public_Static_Boolean_BlockState_0;
}
