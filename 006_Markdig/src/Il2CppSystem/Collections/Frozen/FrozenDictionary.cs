/*
 * Exposes a generic class from the native IL2CPP runtime as a managed wrapper that derives from
 * the Dictionary wrapper. The static constructor closes the native open generic over the class
 * pointers registered for TKey and TValue, initializes the class, and caches its constructor by
 * metadata token. The dictionary-taking constructor then allocates a native object and runs that
 * cached constructor on it. The pointer constructor only wraps an object that already exists.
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
	public sealed class FrozenDictionary<TKey, TValue> : Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_TValue_0;

		static FrozenDictionary()
		{
			// TKey and TValue must already have native class pointers registered, because the type
			// arguments are built from them.
			Il2CppClassPointerStore<FrozenDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Markdig.dll", "System.Collections.Frozen", "FrozenDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrozenDictionary<TKey, TValue>>.NativeClassPtr);
			FrozenDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenDictionary<TKey, TValue>>.NativeClassPtr, 100663322U);
		}

		/// <summary>
		/// The chained call allocates the native object before the body runs, so this already has a
		/// pointer when the native constructor is invoked.
		/// </summary>
		public unsafe FrozenDictionary(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrozenDictionary<TKey, TValue>>.NativeClassPtr))
		{
			nint exc;
			nint* array = stackalloc nint[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
			IL2CPP.il2cpp_runtime_invoke(FrozenDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public FrozenDictionary(nint pointer) : base(pointer)
		{
		}
	}
}
