/*
 * Resolves the native nested type "<>c__DisplayClass32_9" of Executor, then handles for two of its
 * fields and one of its methods. The class pointer is stored and the class is initialized before
 * the lookups, because every lookup passes that stored pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class Executor
	{
		public partial class __c__DisplayClass32_9
		{
			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass32_8_0;

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeMethodInfoPtr__AddPredefinedFunctionsToGlobal_b__114_Internal_IScriptValue_ScriptArrayReadonly_0;

			static __c__DisplayClass32_9()
			{
				Il2CppClassPointerStore<Executor.__c__DisplayClass32_9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Executor>.NativeClassPtr, "<>c__DisplayClass32_9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Executor.__c__DisplayClass32_9>.NativeClassPtr);
				// The handle's identifier does not match the native field name it resolves; only
				// the string "CS$<>8__locals1" is used for the match.
				NativeFieldInfoPtr_field_Public___c__DisplayClass32_8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c__DisplayClass32_9>.NativeClassPtr, "CS$<>8__locals1");
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c__DisplayClass32_9>.NativeClassPtr, "index");
				// Matched by name, return type "IScriptValue" and one parameter type,
				// "ScriptArrayReadonly", with the generic flag false.
				NativeMethodInfoPtr__AddPredefinedFunctionsToGlobal_b__114_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Executor.__c__DisplayClass32_9>.NativeClassPtr, false, "<AddPredefinedFunctionsToGlobal>b__114", "IScriptValue", "ScriptArrayReadonly");
			}
		}
	}
}
