/*
 * Managed wrappers for four nested native classes of ExpressionParser, each holding per-call state
 * for native parser methods that take a Pegasus cursor: an AST and lists of object arrays, an
 * operator string and an AST, or a cursor and a length. Each static constructor finds its native
 * class by name under ExpressionParser, runs the native class initializer, and stores field and
 * method handles in static fields. C# runs that constructor before any instance member, so every
 * accessor and call can rely on those handles being set. Properties read and write native fields
 * at the object's base plus the runtime field offset. Methods pass one cursor argument to the
 * native method, rethrow any native exception and wrap the result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BriviVan;

public partial class ExpressionParser : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass96_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a ScriptAST reference. Reading a zero pointer yields null, not an empty wrapper,
		/// so callers must null-check.
		/// </summary>
		public unsafe ScriptAST first
		{
			get
			{
				// The field's address is the native object's base plus the runtime offset; with an
				// offset of 24, the pointer is read from base + 24. The offset is looked up on
				// every access rather than cached.
				IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
				// Il2CppObjectPool.Get wraps the raw pointer in a managed object of the requested
				// type.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(fieldValue);
			}
			set
			{
				// Stores through the write barrier so the garbage collector sees the new
				// reference. A null value is stored as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and barrier-write pattern as first, typed as a concrete list of
		/// object arrays.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> l0
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l0));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>>(fieldValue);
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the same element type as l0, but through the interface type, so the getter wraps
		/// the pointer as an IList.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>> rest
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>>>(fieldValue);
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored before the field and method lookups
		/// use it, and the native class is initialized before any of its fields are resolved.
		/// </summary>
		static __c__DisplayClass96_0()
		{
			// The string must match the native nested class name exactly, including the angle
			// brackets that the C# type name cannot contain.
			Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass96_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr);
			NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "first");
			NativeFieldInfoPtr_l0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "l0");
			NativeFieldInfoPtr_rest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, "rest");
			// Methods are resolved by metadata token, not by name, so each handle refers to
			// exactly one native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100670167);
			NativeMethodInfoPtr__BitwiseANDExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100670168);
			NativeMethodInfoPtr__BitwiseANDExpression_b__2_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr, 100670169);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. This is
		/// the path for objects the runtime hands back.
		/// </summary>
		public __c__DisplayClass96_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class and then runs its native parameterless
		/// constructor. Allocation alone does not run any constructor code.
		/// </summary>
		public unsafe __c__DisplayClass96_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass96_0>.NativeClassPtr))
		{
			// The constructor takes no arguments, so the argument buffer is null. A non-zero
			// exception pointer is rethrown as a managed exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on this object with a cursor. The result is a list of object
		/// arrays, or null when the native method returns a null reference.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>> _BitwiseANDExpression_b__0(Pegasus.Common.Cursor state)
		{
			// This call's result is discarded. It only checks that the wrapper has a native object
			// and throws otherwise, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The one-slot argument array on the stack holds the cursor's native pointer. A null
			// cursor is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The instance pointer and argument array go to the runtime, which fills exception
			// with a non-zero pointer if the native method threw.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BitwiseANDExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Only a non-zero result is wrapped; a zero result maps to null.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>>>(result);
		}

		/// <summary>
		/// Follows the same invocation sequence as the method above, except that the native result
		/// is wrapped as a ScriptAST.
		/// </summary>
		public unsafe ScriptAST _BitwiseANDExpression_b__2(Pegasus.Common.Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BitwiseANDExpression_b__2_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(result);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass96_1")]
	public sealed class __c__DisplayClass96_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled once by the static constructor and shared by every instance.
		/// They identify native fields and methods, not per-object data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_op;

		private static readonly IntPtr NativeFieldInfoPtr_exp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BitwiseANDExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0;

		/// <summary>
		/// Unlike the reference fields, the string field is converted at each access. The getter
		/// builds a managed string from the native one, and the setter creates a native string from
		/// value before the barrier write.
		/// </summary>
		public unsafe string op
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds a ScriptAST reference, with null mapped to and from a zero pointer.
		/// </summary>
		public unsafe ScriptAST exp
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(fieldValue);
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same lookup order as the other static constructors, against this class's own
		/// native nested name.
		/// </summary>
		static __c__DisplayClass96_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass96_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass96_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass96_1>.NativeClassPtr);
			NativeFieldInfoPtr_op = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_1>.NativeClassPtr, "op");
			NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass96_1>.NativeClassPtr, "exp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_1>.NativeClassPtr, 100670170);
			NativeMethodInfoPtr__BitwiseANDExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass96_1>.NativeClassPtr, 100670171);
		}

		public __c__DisplayClass96_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object first, then runs its native constructor, so the object is
		/// fully constructed before any property is used.
		/// </summary>
		public unsafe __c__DisplayClass96_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass96_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with a cursor and wraps a non-zero result as an object array;
		/// a zero result comes back as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Object> _BitwiseANDExpression_b__1(Pegasus.Common.Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BitwiseANDExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(result);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass97_0")]
	public sealed class __c__DisplayClass97_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the cursor field. Like every handle here, it is set by the static constructor
		/// before any instance exists.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startCursor0;

		private static readonly IntPtr NativeFieldInfoPtr_len;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BitwiseANDOperator_b__1_Internal_String_Cursor_0;

		/// <summary>
		/// Holds a Pegasus cursor reference, read and written like the other reference fields.
		/// </summary>
		public unsafe Pegasus.Common.Cursor startCursor0
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0));
				return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Pegasus.Common.Cursor>(fieldValue);
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field, read and written directly in place without a write barrier, since no
		/// reference is stored.
		/// </summary>
		public unsafe int len
		{
			get
			{
				// Reads four bytes at base plus offset; with an offset of 20, the value comes from
				// base + 20.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len)) = value;
			}
		}

		/// <summary>
		/// Resolves two field handles and two method handles for this class in the same order as
		/// the classes above.
		/// </summary>
		static __c__DisplayClass97_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass97_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr);
			NativeFieldInfoPtr_startCursor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, "startCursor0");
			NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, "len");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, 100670172);
			NativeMethodInfoPtr__BitwiseANDOperator_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr, 100670173);
		}

		public __c__DisplayClass97_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe __c__DisplayClass97_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass97_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with a cursor and returns its string result converted to a
		/// managed string.
		/// </summary>
		public unsafe string _BitwiseANDOperator_b__1(Pegasus.Common.Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BitwiseANDOperator_b__1_Internal_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike the reference results, this one is not checked for zero here; it is passed
			// straight to the string conversion.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass98_0")]
	public sealed partial class __c__DisplayClass98_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles use the same three field names as DisplayClass96_0, but they are resolved
		/// against a different native class. A handle from one class must not be used with the
		/// other.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_first;

		private static readonly IntPtr NativeFieldInfoPtr_l0;

		private static readonly IntPtr NativeFieldInfoPtr_rest;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BitwiseXORExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0;

		private static readonly IntPtr NativeMethodInfoPtr__BitwiseXORExpression_b__2_Internal_ScriptAST_Cursor_0;

		/// <summary>
		/// Resolves this class's handles by its own native nested name and its own method tokens.
		/// </summary>
		static __c__DisplayClass98_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass98_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr);
			NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "first");
			NativeFieldInfoPtr_l0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "l0");
			NativeFieldInfoPtr_rest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "rest");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100670174);
			NativeMethodInfoPtr__BitwiseXORExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100670175);
			NativeMethodInfoPtr__BitwiseXORExpression_b__2_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100670176);
		}

		/// <summary>
		/// Allocates a native object of this class and runs its native constructor, rethrowing any
		/// native exception.
		/// </summary>
		public unsafe __c__DisplayClass98_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
