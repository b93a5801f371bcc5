/*
 * Calls a native static generic method that builds a FrozenSet from a HashSet and a comparer, and
 * returns either a pooled managed wrapper or null.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Collections.Frozen
{
	public static class FrozenSetExtensions
	{
		private static readonly nint NativeMethodInfoPtr_ToFrozenSet_Public_Static_FrozenSet_1_T_HashSet_1_T_IEqualityComparer_1_T_0;

		public static unsafe FrozenSet<T> ToFrozenSet<T>(this Il2CppSystem.Collections.Generic.HashSet<T> set, Il2CppSystem.Collections.Generic.IEqualityComparer<T> comparer)
		{
			nint exc;
			nint* array = stackalloc nint[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(set);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			// The method pointer is read from a nested class closed over T, which gives each
			// element type its own slot; zero is passed as the instance because the method is
			// static.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(FrozenSetExtensions.MethodInfoStoreGeneric_ToFrozenSet_Public_Static_FrozenSet_1_T_HashSet_1_T_IEqualityComparer_1_T_0<T>.Pointer, (nint)0, (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = intPtr;
			FrozenSet<T> result;
			// A zero result means the native call returned null, so no wrapper is created.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FrozenSet<T>>(value);
			}
			return result;
		}

		private sealed class MethodInfoStoreGeneric_ToFrozenSet_Public_Static_FrozenSet_1_T_HashSet_1_T_IEqualityComparer_1_T_0<T>
		{
			internal static nint Pointer;
		}
	}
}
