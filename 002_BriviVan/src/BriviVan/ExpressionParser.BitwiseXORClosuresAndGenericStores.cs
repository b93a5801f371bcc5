/*
 * Lets managed code reach native closure objects behind ExpressionParser's XOR expression and XOR
 * operator rules, and keeps per-type pointers to ExpressionParser's generic helper methods. Each
 * property finds its field by adding an offset, looked up at runtime, to the wrapper's Pointer.
 * Each lambda wrapper puts its Cursor argument in a stack buffer, invokes the native method with
 * the closure as receiver, rethrows any native exception and then wraps the result. The static
 * constructors must resolve the class pointer before anything else, because every field and method
 * lookup searches that class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pegasus.Common;

namespace BriviVan
{
	public partial class ExpressionParser : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass98_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the reference held in the native field: a zero pointer becomes null, and any
			/// other pointer is handed to the object pool, which returns a managed wrapper for it.
			/// </summary>
			public unsafe ScriptAST first
			{
				get
				{
					// The offset is asked for on every access, so the address follows the native
					// class layout instead of a fixed number.
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptAST>(intPtr2) : null;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Reference stores go through the write barrier stub so the native garbage
					// collector records the new reference. A plain pointer write would bypass that
					// step.
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> l0
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l0);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr2) : null;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Typed as the IList interface rather than the concrete List used by l0, so the pool
			/// wraps the pointer as that interface type.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>> rest
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr2) : null;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native lambda body on this closure. The one-slot stack buffer serves as the
			/// argument array holding the Cursor pointer, and the out parameter receives any
			/// exception the native code raised.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>> _BitwiseXORExpression_b__0(Cursor state)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BitwiseXORExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// This has to run before the result is read: if the native call threw, the
				// returned pointer means nothing, and this call turns the native exception into a
				// managed throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr3) : null;
			}

			/// <summary>
			/// Uses the same call pattern as _BitwiseXORExpression_b__0 but wraps the returned
			/// pointer as a ScriptAST, and a zero pointer gives null.
			/// </summary>
			public unsafe ScriptAST _BitwiseXORExpression_b__2(Cursor state)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BitwiseXORExpression_b__2_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptAST>(intPtr3) : null;
			}

			public __c__DisplayClass98_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Closure holding op and exp, with one native lambda that maps a Cursor to an object
		/// array.
		/// </summary>
		[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass98_1")]
		public sealed class __c__DisplayClass98_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Each read builds a managed string from the native one, and each assignment creates a
			/// new native string before storing it through the write barrier.
			/// </summary>
			public unsafe string op
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_op;

			public unsafe ScriptAST exp
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptAST>(intPtr2) : null;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_exp;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__BitwiseXORExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0;

			/// <summary>
			/// Order matters here: the nested class is found under ExpressionParser's class pointer
			/// and initialised first, because every later lookup takes that pointer as the class to
			/// search. Fields are found by name and methods by metadata token.
			/// </summary>
			static __c__DisplayClass98_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass98_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass98_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass98_1>.NativeClassPtr);
				NativeFieldInfoPtr_op = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_1>.NativeClassPtr, "op");
				NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_1>.NativeClassPtr, "exp");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_1>.NativeClassPtr, 100670177);
				NativeMethodInfoPtr__BitwiseXORExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_1>.NativeClassPtr, 100670178);
			}

			/// <summary>
			/// Allocates a new native instance of this class and then runs its native parameterless
			/// constructor with a null argument array. The wrapper and the native object are
			/// therefore created together.
			/// </summary>
			public unsafe __c__DisplayClass98_1()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass98_1>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppReferenceArray<Il2CppSystem.Object> _BitwiseXORExpression_b__1(Cursor state)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BitwiseXORExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr3) : null;
			}

			/// <summary>
			/// Wraps a native object that already exists, without allocating one or running its
			/// native constructor.
			/// </summary>
			public __c__DisplayClass98_1(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Closure for the XOR operator rule. It holds a starting Cursor and an integer len, and
		/// its lambda maps a Cursor to a string.
		/// </summary>
		[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass99_0")]
		public sealed class __c__DisplayClass99_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_startCursor0;

			private static readonly IntPtr NativeFieldInfoPtr_len;

			public unsafe Cursor startCursor0
			{
				get
				{
					IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Cursor>(intPtr2) : null;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// len is a value stored inline in the native object, so it is read and written
			/// directly through an int pointer, with no pool lookup and no write barrier.
			/// </summary>
			public unsafe int len
			{
				get
				{
					return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
				}
				set
				{
					*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len)) = value;
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__BitwiseXOROperator_b__1_Internal_String_Cursor_0;

			/// <summary>
			/// Uses the same lookup order as __c__DisplayClass98_1: first the class pointer and
			/// class initialisation, then the fields by name, then the constructor and the lambda
			/// by token.
			/// </summary>
			static __c__DisplayClass99_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass99_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr);
				NativeFieldInfoPtr_startCursor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, "startCursor0");
				NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, "len");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, 100670179);
				NativeMethodInfoPtr__BitwiseXOROperator_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr, 100670180);
			}

			public unsafe __c__DisplayClass99_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass99_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The native result is a string, so it is converted straight into managed text instead
			/// of being wrapped by the object pool.
			/// </summary>
			public unsafe string _BitwiseXOROperator_b__1(Cursor state)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BitwiseXOROperator_b__1_Internal_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr3);
			}
		}

		/// <summary>
		/// Keeps the StartRuleHelper pointer closed over T. The open method's native reflection
		/// object is wrapped as a MethodInfo, MakeGenericMethod receives T's runtime Type, and the
		/// closed method object is turned back into a method pointer. Being a static field
		/// initialiser of a generic class, this runs at most once for each distinct T. T must
		/// already have its class pointer in Il2CppClassPointerStore, since that pointer supplies
		/// the type argument.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_StartRuleHelper_Private_IParseResult_1_T_Cursor_ParseDelegate_1_T_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_StartRuleHelper_Private_IParseResult_1_T_Cursor_ParseDelegate_1_T_String_0, Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same construction for ReturnHelper, so each type argument gets its own closed pointer
		/// and different T values never share one.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ReturnHelper_Private_IParseResult_1_T_Cursor_byref_Cursor_Func_2_Cursor_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReturnHelper_Private_IParseResult_1_T_Cursor_byref_Cursor_Func_2_Cursor_T_0, Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same per-T construction, applied to ParseHelper.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ParseHelper_Private_IParseResult_1_T_byref_Cursor_ParseDelegate_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ParseHelper_Private_IParseResult_1_T_byref_Cursor_ParseDelegate_1_T_0, Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same per-T construction for ValueOrDefault, closing the method over the result type T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ValueOrDefault_Private_T_IParseResult_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ValueOrDefault_Private_T_IParseResult_1_T_0, Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
