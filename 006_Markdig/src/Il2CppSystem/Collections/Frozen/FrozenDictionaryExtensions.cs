/*
 * Calls a native static generic method that turns a Dictionary wrapper into a FrozenDictionary
 * wrapper. The argument goes in as a one-slot pointer array, and any native exception is rethrown.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppSystem.Collections.Frozen
{
	public static class FrozenDictionaryExtensions
	{
		private static readonly nint NativeMethodInfoPtr_ToFrozenDictionary_Public_Static_FrozenDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0;

		public static unsafe FrozenDictionary<TKey, TValue> ToFrozenDictionary<TKey, TValue>(this Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dictionary)
		{
			nint exc;
			nint* array = stackalloc nint[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			// The method pointer comes from a nested class closed over TKey and TValue, so each
			// type pair keeps its own slot; the instance argument is zero because the method is
			// static.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(FrozenDictionaryExtensions.MethodInfoStoreGeneric_ToFrozenDictionary_Public_Static_FrozenDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>.Pointer, (nint)0, (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value = intPtr;
			FrozenDictionary<TKey, TValue> result;
			// A zero native result becomes null instead of a wrapper.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FrozenDictionary<TKey, TValue>>(value);
			}
			return result;
		}

		private sealed class MethodInfoStoreGeneric_ToFrozenDictionary_Public_Static_FrozenDictionary_2_TKey_TValue_Dictionary_2_TKey_TValue_0<TKey, TValue>
		{
			internal static nint Pointer;
		}
	}
}
