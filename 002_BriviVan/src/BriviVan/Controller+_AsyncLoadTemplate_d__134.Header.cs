/*
 * Binds the proxy for the native enumerator type nested in Controller under the name
 * <AsyncLoadTemplate>d__134. It finds that type's fields and its explicit IEnumerator.Current
 * getter once, when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class Controller
	{
		public partial class _AsyncLoadTemplate_d__134
		{
			/// <summary>
			/// This handle and the next two are for the fields named &lt;&gt;1__state,
			/// &lt;&gt;2__current and &lt;&gt;4__this. Each C# name swaps every bracket for an
			/// underscore, while the lookup strings below keep the native spelling.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeFieldInfoPtr__res_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__result_5__5;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _AsyncLoadTemplate_d__134()
			{
				// Found as a nested type of Controller's native class. Controller's class pointer
				// must therefore already be stored by Controller's static constructor when this
				// line runs.
				Il2CppClassPointerStore<Controller._AsyncLoadTemplate_d__134>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "<AsyncLoadTemplate>d__134");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller._AsyncLoadTemplate_d__134>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller._AsyncLoadTemplate_d__134>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller._AsyncLoadTemplate_d__134>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller._AsyncLoadTemplate_d__134>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller._AsyncLoadTemplate_d__134>.NativeClassPtr, "<>7__wrap1");
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller._AsyncLoadTemplate_d__134>.NativeClassPtr, "<>7__wrap2");
				NativeFieldInfoPtr__res_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller._AsyncLoadTemplate_d__134>.NativeClassPtr, "<res>5__4");
				NativeFieldInfoPtr__result_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller._AsyncLoadTemplate_d__134>.NativeClassPtr, "<result>5__5");
				// Looked up under its interface-qualified name, returning System.Object. The
				// prefix System.Collections.IEnumerator is part of the method's full native name,
				// so the lookup string has to carry it.
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller._AsyncLoadTemplate_d__134>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			}
		}
	}
}
