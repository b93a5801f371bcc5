/*
 * Binds the managed view of the nested type <LoadString>d__4 inside Utils.GetterAsync<T> to its
 * native class for one concrete T. It caches handles for the type's five fields and for its
 * enumerator methods MoveNext, Reset and both Current getters. The type is nested in a generic
 * class, so each closed T gets its own static fields and its own run of this static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Type = Il2CppSystem.Type;

namespace BriviVan
{
	public static partial class Utils
	{
		public partial class GetterAsync<T>
		{
			public sealed partial class _LoadString_d__4
			{
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___2__current;

				private static readonly IntPtr NativeFieldInfoPtr_name;

				private static readonly IntPtr NativeFieldInfoPtr_result;

				private static readonly IntPtr NativeFieldInfoPtr__loader_5__2;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// The nested type is looked up open under GetterAsync&lt;T&gt; and closed over T, as
				/// its sibling iterators do; members are found by name.
				/// </summary>
				static _LoadString_d__4()
				{
					// Traced: the open nested class is found under GetterAsync<T>'s class pointer
					// and turned into a Type. That Type is closed with a one-element array holding
					// T's Type, and the closed type's handle is turned back into a class pointer.
					// This reads T's entry in the class pointer store, so T must already map to a
					// native class.
					Il2CppClassPointerStore<_LoadString_d__4>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetterAsync<T>>.NativeClassPtr, "<LoadString>d__4"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
					// The class is initialized before any field or method lookup, so native static
					// setup has run before these handles are first used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadString_d__4>.NativeClassPtr);
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadString_d__4>.NativeClassPtr, "<>1__state");
					NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadString_d__4>.NativeClassPtr, "<>2__current");
					NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadString_d__4>.NativeClassPtr, "name");
					NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadString_d__4>.NativeClassPtr, "result");
					NativeFieldInfoPtr__loader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadString_d__4>.NativeClassPtr, "<loader>5__2");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LoadString_d__4>.NativeClassPtr, false, "MoveNext", "System.Boolean");
					// The explicit interface implementations are looked up under their full
					// qualified native names. As a result, the generic and non-generic Current
					// getters each get a separate handle.
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LoadString_d__4>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LoadString_d__4>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LoadString_d__4>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
				}
			}
		}
	}
}
