/*
 * Exposes native IL2CPP objects nested in ExpressionParser to managed code through Il2CppInterop.
 * Each property reads or writes a native field through a cached field handle, and each method
 * passes its Cursor argument to a native method with il2cpp_runtime_invoke, using the wrapper as
 * the receiver. A nested type's static constructor resolves the native class by name, initialises
 * it and caches every field and method handle; all other members of that type rely on those
 * handles. Returned object pointers become typed managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null. Native exceptions are raised in managed code right after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Pegasus.Common;
using IntPtr = System.IntPtr;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public partial class ExpressionParser : Object
{
	public sealed partial class __c : Object
	{
		/// <summary>
		/// Reads and writes a static field of the native class that holds a Func from Cursor to
		/// string. The getter fetches the field's raw pointer and wraps it, so a zero field comes
		/// back as null.
		/// </summary>
		public static unsafe Func<Cursor, string> __9__101_0
		{
			get
			{
				IntPtr num = default(IntPtr);
				// il2cpp_field_static_get_value copies the field's object pointer into num, which
				// is why num is passed by address and starts at zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__101_0, &num);
				Func<Cursor, string> result;
				if (!(num == IntPtr.Zero))
				{
					// Turns the raw native pointer into a typed managed wrapper for the delegate.
					Func<Cursor, string> func = Runtime.Il2CppObjectPool.Get<Func<Cursor, string>>(num);
					result = func;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The wrapper is converted back to its native pointer before storing, because the
				// static field holds only a raw object pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__101_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9__101_0, but against its own field handle.
		/// </summary>
		public static unsafe Func<Cursor, string> __9__107_0
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__107_0, &num);
				Func<Cursor, string> result;
				if (!(num == IntPtr.Zero))
				{
					Func<Cursor, string> func = Runtime.Il2CppObjectPool.Get<Func<Cursor, string>>(num);
					result = func;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__107_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same pattern again, against the handle for __9__115_0.
		/// </summary>
		public static unsafe Func<Cursor, string> __9__115_0
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__115_0, &num);
				Func<Cursor, string> result;
				if (!(num == IntPtr.Zero))
				{
					Func<Cursor, string> func = Runtime.Il2CppObjectPool.Get<Func<Cursor, string>>(num);
					result = func;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__115_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same pattern, except the stored delegate returns a ScriptAST instead of a string.
		/// </summary>
		public static unsafe Func<Cursor, ScriptAST> __9__116_0
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__116_0, &num);
				Func<Cursor, ScriptAST> result;
				if (!(num == IntPtr.Zero))
				{
					Func<Cursor, ScriptAST> func = Runtime.Il2CppObjectPool.Get<Func<Cursor, ScriptAST>>(num);
					result = func;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__116_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}

		/// <summary>
		/// Same pattern as the other string-returning delegate fields, against the handle for
		/// __9__117_0.
		/// </summary>
		public static unsafe Func<Cursor, string> __9__117_0
		{
			get
			{
				IntPtr num = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__117_0, &num);
				Func<Cursor, string> result;
				if (!(num == IntPtr.Zero))
				{
					Func<Cursor, string> func = Runtime.Il2CppObjectPool.Get<Func<Cursor, string>>(num);
					result = func;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__117_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that has three fields: first, l0 and rest. Its two methods run native
	/// code with the instance as receiver. The parameterless constructor allocates and constructs a
	/// new native object, while the IntPtr constructor wraps one that already exists.
	/// </summary>
	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass100_0")]
	public sealed class __c__DisplayClass100_0 : Object
	{
		public unsafe ScriptAST first
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset, which
				// is looked up at run time. The NotNull conversion is used here because this
				// address arithmetic needs a real object pointer.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first);
				// Dereferences the slot to read the stored object pointer, which is zero when the
				// field holds null.
				IntPtr num2 = *(IntPtr*)(void*)num;
				ScriptAST result;
				if (!(num2 == IntPtr.Zero))
				{
					ScriptAST scriptAST = Runtime.Il2CppObjectPool.Get<ScriptAST>(num2);
					result = scriptAST;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through FieldWriteWbarrierStub rather than a plain pointer store, so the
				// runtime's write barrier is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<Il2CppReferenceArray<Object>> l0
		{
			get
			{
				// Same offset-based read as first, for the list held in l0.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l0);
				IntPtr num2 = *(IntPtr*)(void*)num;
				List<Il2CppReferenceArray<Object>> result;
				if (!(num2 == IntPtr.Zero))
				{
					List<Il2CppReferenceArray<Object>> list = Runtime.Il2CppObjectPool.Get<List<Il2CppReferenceArray<Object>>>(num2);
					result = list;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write as first, storing the list's native pointer into l0.
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IList<Il2CppReferenceArray<Object>> rest
		{
			get
			{
				// Reads rest the same way, but wraps it as the IList interface rather than the
				// concrete List type.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest);
				IntPtr num2 = *(IntPtr*)(void*)num;
				IList<Il2CppReferenceArray<Object>> result;
				if (!(num2 == IntPtr.Zero))
				{
					IList<Il2CppReferenceArray<Object>> list = Runtime.Il2CppObjectPool.Get<IList<Il2CppReferenceArray<Object>>>(num2);
					result = list;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The state argument is packed into a one-slot stack array of native pointers, which is
		/// the argument form il2cpp_runtime_invoke expects. The native method runs with this object
		/// as receiver, and a non-zero result is wrapped as a list of object arrays.
		/// </summary>
		public unsafe IList<Il2CppReferenceArray<Object>> _BitwiseORExpression_b__0(Cursor state)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BitwiseORExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			// Any exception thrown by the native method comes back in obj and is raised here,
			// before the return value is looked at.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = num2;
			IList<Il2CppReferenceArray<Object>> result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IList<Il2CppReferenceArray<Object>> list = Runtime.Il2CppObjectPool.Get<IList<Il2CppReferenceArray<Object>>>(intPtr);
				result = list;
			}
			return result;
		}

		/// <summary>
		/// Same invocation pattern as _BitwiseORExpression_b__0, but the result pointer is wrapped
		/// as a ScriptAST.
		/// </summary>
		public unsafe ScriptAST _BitwiseORExpression_b__2(Cursor state)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BitwiseORExpression_b__2_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = num2;
			ScriptAST result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ScriptAST scriptAST = Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr);
				result = scriptAST;
			}
			return result;
		}

		/// <summary>
		/// Allocates a native instance with il2cpp_object_new and wraps it through the IntPtr
		/// constructor. It then invokes the native parameterless constructor with a null argument
		/// array, because that constructor takes no arguments.
		/// </summary>
		public unsafe __c__DisplayClass100_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr))
		{
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public __c__DisplayClass100_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles, filled once by the static constructor and read by every
		/// property and method call above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_first;

		private static readonly IntPtr NativeFieldInfoPtr_l0;

		private static readonly IntPtr NativeFieldInfoPtr_rest;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BitwiseORExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0;

		private static readonly IntPtr NativeMethodInfoPtr__BitwiseORExpression_b__2_Internal_ScriptAST_Cursor_0;

		/// <summary>
		/// Looks up the nested native class by name under ExpressionParser's class and initialises
		/// it before resolving handles, so the offsets and method handles come from a ready class.
		/// Fields are found by name and methods by metadata token.
		/// </summary>
		static __c__DisplayClass100_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass100_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr);
			NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, "first");
			NativeFieldInfoPtr_l0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, "l0");
			NativeFieldInfoPtr_rest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, "rest");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, 100669815);
			NativeMethodInfoPtr__BitwiseORExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, 100669816);
			NativeMethodInfoPtr__BitwiseORExpression_b__2_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr, 100669817);
		}
	}

	/// <summary>
	/// Wraps a native object with a string field op and a ScriptAST field exp, plus one native
	/// method that yields an object array.
	/// </summary>
	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass100_1")]
	public sealed class __c__DisplayClass100_1 : Object
	{
		public unsafe string op
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op);
				// String fields are converted with Il2CppStringToManaged instead of going through
				// Il2CppObjectPool like the object fields.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a native string from value with ManagedStringToIl2Cpp, then stores it
				// with the same barrier write used for object fields.
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ScriptAST exp
		{
			get
			{
				// Same offset-based read as the ScriptAST field in the sibling wrapper: a zero
				// slot gives null.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp);
				IntPtr num2 = *(IntPtr*)(void*)num;
				ScriptAST result;
				if (!(num2 == IntPtr.Zero))
				{
					ScriptAST scriptAST = Runtime.Il2CppObjectPool.Get<ScriptAST>(num2);
					result = scriptAST;
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Passes state as the single native argument, raises any native exception, and wraps a
		/// non-zero result as an array of objects.
		/// </summary>
		public unsafe Il2CppReferenceArray<Object> _BitwiseORExpression_b__1(Cursor state)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BitwiseORExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr = num2;
			Il2CppReferenceArray<Object> result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<Object> il2CppReferenceArray = Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Object>>(intPtr);
				result = il2CppReferenceArray;
			}
			return result;
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, in the same
		/// way as the sibling wrapper.
		/// </summary>
		public unsafe __c__DisplayClass100_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass100_1>.NativeClassPtr))
		{
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass100_1(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_op;

		private static readonly IntPtr NativeFieldInfoPtr_exp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BitwiseORExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0;

		/// <summary>
		/// Resolves and initialises the native class by name, then caches handles for op, exp, the
		/// constructor and the one method.
		/// </summary>
		static __c__DisplayClass100_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass100_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass100_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass100_1>.NativeClassPtr);
			NativeFieldInfoPtr_op = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass100_1>.NativeClassPtr, "op");
			NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass100_1>.NativeClassPtr, "exp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass100_1>.NativeClassPtr, 100669818);
			NativeMethodInfoPtr__BitwiseORExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass100_1>.NativeClassPtr, 100669819);
		}
	}

	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass101_0")]
	public sealed partial class __c__DisplayClass101_0 : Object
	{
		/// <summary>
		/// The result pointer goes straight to Il2CppStringToManaged, because this native method
		/// returns a string rather than an object that needs the pool.
		/// </summary>
		public unsafe string _BitwiseOROperator_b__1(Cursor state)
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BitwiseOROperator_b__1_Internal_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(num2);
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, then raises
		/// any exception it threw.
		/// </summary>
		public unsafe __c__DisplayClass101_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr))
		{
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var obj2);
			Il2CppException.RaiseExceptionIfNecessary(obj2);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass101_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handle for the startCursor0 field, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startCursor0;

		/// <summary>
		/// Handle for the len field, resolved the same way.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_len;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BitwiseOROperator_b__1_Internal_String_Cursor_0;

		/// <summary>
		/// Resolves and initialises this nested native class, then caches the two field handles and
		/// the two method handles.
		/// </summary>
		static __c__DisplayClass101_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass101_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr);
			NativeFieldInfoPtr_startCursor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "startCursor0");
			NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "len");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, 100669820);
			NativeMethodInfoPtr__BitwiseOROperator_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, 100669821);
		}
	}
}
