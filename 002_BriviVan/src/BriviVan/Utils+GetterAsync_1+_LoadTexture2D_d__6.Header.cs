/*
 * Declares the cached native field and method handles for the LoadTexture2D iterator wrapper. They
 * hold zero until the static constructor of the other partial declaration resolves them for the
 * closed type. Every accessor and method of the wrapper reads one of these handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;
using Object = Il2CppSystem.Object;

namespace BriviVan;

public static partial class Utils
{
	public partial class GetterAsync<T> : Object
	{
		[ObfuscatedName("BriviVan.Utils+GetterAsync`1+<LoadTexture2D>d__6")]
		public sealed partial class _LoadTexture2D_d__6 : Object
		{
			/// <summary>
			/// Native handle of the iterator state field; the __1__state property resolves it to an
			/// offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_result;

			private static readonly IntPtr NativeFieldInfoPtr__loader_5__2;

			/// <summary>
			/// Handles of the six native methods, used as the first argument to
			/// il2cpp_runtime_invoke by the matching wrapper members.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
