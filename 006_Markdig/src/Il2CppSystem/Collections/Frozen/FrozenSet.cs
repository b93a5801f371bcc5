/*
 * Exposes the native generic set class as a managed wrapper that derives from the HashSet wrapper.
 * The static constructor closes the native open generic over the class pointer registered for T,
 * initializes the class, and caches its two-argument constructor by metadata token. The
 * set-and-comparer constructor allocates a native object and runs that constructor on it. The
 * pointer constructor wraps an existing native object.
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
	public sealed class FrozenSet<T> : Il2CppSystem.Collections.Generic.HashSet<T>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_T_IEqualityComparer_1_T_0;

		static FrozenSet()
		{
			Il2CppClassPointerStore<FrozenSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Markdig.dll", "System.Collections.Frozen", "FrozenSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrozenSet<T>>.NativeClassPtr);
			FrozenSet<T>.NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenSet<T>>.NativeClassPtr, 100663324U);
		}

		public unsafe FrozenSet(Il2CppSystem.Collections.Generic.HashSet<T> set, Il2CppSystem.Collections.Generic.IEqualityComparer<T> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrozenSet<T>>.NativeClassPtr))
		{
			nint exc;
			// Arguments go into the pointer array in parameter order, with the set in slot 0 and
			// the comparer in slot 1.
			nint* array = stackalloc nint[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(set);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			IL2CPP.il2cpp_runtime_invoke(FrozenSet<T>.NativeMethodInfoPtr__ctor_Public_Void_HashSet_1_T_IEqualityComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			// Turns a non-zero native exception pointer into a managed exception after the native
			// constructor returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public FrozenSet(nint pointer) : base(pointer)
		{
		}
	}
}
