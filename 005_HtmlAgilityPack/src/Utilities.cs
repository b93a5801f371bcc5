/*
 * Binds a managed wrapper to the native Utilities class of HtmlAgilityPack.dll. The static
 * constructor finds that class, runs its initializer and looks up one generic method by metadata
 * token. The nested generic class then turns that handle into a pointer to the method instantiated
 * with a given TKey and TValue.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using HtmlAgilityPack;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
namespace HtmlAgilityPack
{
	public abstract class Utilities : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at the given pointer.
		/// </summary>
		public Utilities(System.IntPtr pointer) : base(pointer)
		{
		}
		static Utilities()
		{
			Il2CppClassPointerStore<Utilities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HtmlAgilityPack.dll", "HtmlAgilityPack", "Utilities");
			// Runs the native static initializer so the class is ready before the method lookup
			// below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utilities>.NativeClassPtr);
			NativeMethodInfoPtr_GetDictionaryValueOrDefault_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utilities>.NativeClassPtr, 100663478);
		}

		/// <summary>
		/// Handle to the generic method definition, set once by the static constructor and read by
		/// the nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetDictionaryValueOrDefault_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_TValue_0;

		private sealed class MethodInfoStoreGeneric_GetDictionaryValueOrDefault_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
		{
			/// <summary>
			/// Each TKey/TValue pair is a distinct closed type with its own static field, so this
			/// runs once per pair. The handle becomes a reflection MethodInfo, MakeGenericMethod
			/// closes it over the two native types, and the result is turned back into a native
			/// method pointer. Reading the outer handle here runs the Utilities static constructor
			/// first, so the handle is already set.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDictionaryValueOrDefault_Public_Static_TValue_Dictionary_2_TKey_TValue_TKey_TValue_0, Il2CppClassPointerStore<Utilities>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			}))));
		}
	}
}
