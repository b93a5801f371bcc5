/*
 * Wraps native IL2CPP objects nested in ExpressionParser so managed code can read and write their
 * fields and call their methods through the runtime. Each field property finds its slot by adding
 * the runtime-reported field offset to the native object's address. Reference slots are turned
 * into pooled managed wrappers, and writes to them go through the runtime's write-barrier stub.
 * Each method copies its Cursor argument into a one-slot native argument array and calls
 * il2cpp_runtime_invoke. Any native exception is rethrown in managed code before the returned
 * pointer is wrapped. Each static constructor resolves the native class first and only then looks
 * up field and method handles on it.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Pegasus.Common;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace BriviVan;

public partial class ExpressionParser : Object
{
	public sealed partial class __c__DisplayClass90_0 : Object
	{
		/// <summary>
		/// Reads and writes the native slot named "first" as a ScriptAST wrapper.
		/// </summary>
		public unsafe ScriptAST first
		{
			get
			{
				// The field offset is fetched from the runtime on every access rather than cached.
				// For example, with an object at address A and a reported offset of 16, the slot
				// read is the pointer stored at A+16.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_first));
				nint num2 = *(nint*)num;
				// A zero pointer in the slot becomes null. Any other value goes through
				// Il2CppObjectPool, so the same native object can map back to a pooled wrapper
				// instead of a fresh one each time.
				return (num2 != 0) ? Il2CppObjectPool.Get<ScriptAST>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* destination = (void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_first));
				// A null value is passed to the runtime as whatever Il2CppObjectBaseToPtr yields
				// for null, not through the NotNull variant used for this object.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the write-barrier stub rather than a plain pointer write,
				// so the runtime's garbage collector is told about the new reference held by this
				// object.
				IL2CPP.FieldWriteWbarrierStub((IntPtr)num, (IntPtr)destination, (IntPtr)value2);
			}
		}

		/// <summary>
		/// Exposes the native "l0" slot as an IL2CPP List of object arrays, using the same offset,
		/// null and pool handling as first.
		/// </summary>
		public unsafe List<Il2CppReferenceArray<Object>> l0
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_l0));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<List<Il2CppReferenceArray<Object>>>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* destination = (void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_l0));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub((IntPtr)num, (IntPtr)destination, (IntPtr)value2);
			}
		}

		/// <summary>
		/// Typed as the IList interface rather than List, so whatever object the pool resolves is
		/// exposed through that interface.
		/// </summary>
		public unsafe IList<Il2CppReferenceArray<Object>> rest
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_rest));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<IList<Il2CppReferenceArray<Object>>>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* destination = (void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_rest));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub((IntPtr)num, (IntPtr)destination, (IntPtr)value2);
			}
		}

		/// <summary>
		/// Runs the native _ShiftExpression_b__0 on this object with the given Cursor and returns
		/// its list of object arrays, or null when the native call returns a zero pointer.
		/// </summary>
		public unsafe IList<Il2CppReferenceArray<Object>> _ShiftExpression_b__0(Cursor state)
		{
			// The result is discarded; the call checks that this wrapper has a native object
			// before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The runtime takes arguments as an array of pointers, here one slot on the stack
			// holding the Cursor's native pointer.
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			// intPtr receives a native exception object if the callee throws; it stays zero on
			// normal return.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShiftExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Must run before the result is used, because on a native exception the returned
			// pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
			nint num = (nint)(void*)intPtr3;
			// Unlike field reads, the returned pointer comes straight from il2cpp_runtime_invoke.
			return (num != 0) ? Il2CppObjectPool.Get<IList<Il2CppReferenceArray<Object>>>(num) : null;
		}

		/// <summary>
		/// Same invoke pattern as _ShiftExpression_b__0, but the native method is resolved through
		/// its own handle and the result is wrapped as a ScriptAST.
		/// </summary>
		public unsafe ScriptAST _ShiftExpression_b__2(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShiftExpression_b__2_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
			nint num = (nint)(void*)intPtr3;
			return (num != 0) ? Il2CppObjectPool.Get<ScriptAST>(num) : null;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass90_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object with an op string and an exp ScriptAST, plus one method taking a Cursor and
	/// returning an object array.
	/// </summary>
	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass90_1")]
	public sealed class __c__DisplayClass90_1 : Object
	{
		/// <summary>
		/// Runtime field handle for op. It is set once in the static constructor and read on every
		/// property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_op;

		private static readonly nint NativeFieldInfoPtr_exp;

		/// <summary>
		/// Method handles here are looked up by metadata token, not by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShiftExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0;

		/// <summary>
		/// The order matters: the class pointer must be stored and the class initialised before any
		/// field or method handle is requested from it.
		/// </summary>
		static __c__DisplayClass90_1()
		{
			// The nested type is found by name under ExpressionParser's class pointer, so
			// ExpressionParser's own class pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass90_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr);
			// Field handles are looked up by their native field names.
			NativeFieldInfoPtr_op = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr, "op");
			NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr, "exp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr, 100670145);
			NativeMethodInfoPtr__ShiftExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr, 100670146);
		}

		/// <summary>
		/// Allocates a new native object of this class and then runs its native constructor on it.
		/// The chained pointer constructor only wraps the allocation.
		/// </summary>
		public unsafe __c__DisplayClass90_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass90_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no arguments, so null is passed for the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
		}

		/// <summary>
		/// String slot. Unlike the object slots, it is converted between IL2CPP and managed strings
		/// instead of going through the object pool.
		/// </summary>
		public unsafe string op
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_op));
				// Each read builds a managed string from the native one, so repeated reads do not
				// return the same managed instance.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* destination = (void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_op));
				// The managed string is converted to a native string object before being stored
				// through the write barrier.
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.FieldWriteWbarrierStub((IntPtr)num, (IntPtr)destination, (IntPtr)value2);
			}
		}

		public unsafe ScriptAST exp
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_exp));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<ScriptAST>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* destination = (void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_exp));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub((IntPtr)num, (IntPtr)destination, (IntPtr)value2);
			}
		}

		/// <summary>
		/// Invokes native _ShiftExpression_b__1 with the Cursor and wraps the returned object
		/// array, giving null for a zero pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<Object> _ShiftExpression_b__1(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShiftExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
			nint num = (nint)(void*)intPtr3;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Object>>(num) : null;
		}

		/// <summary>
		/// Pointer-wrapping constructor, used when a native instance already exists.
		/// </summary>
		public __c__DisplayClass90_1(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object holding a start Cursor and an int len, with one method that takes a Cursor and
	/// returns a string.
	/// </summary>
	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass91_0")]
	public sealed class __c__DisplayClass91_0 : Object
	{
		private static readonly nint NativeFieldInfoPtr_startCursor0;

		/// <summary>
		/// len is a value slot, so its accessors read and write four bytes directly with no pool
		/// and no write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_len;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShiftOperator_b__1_Internal_String_Cursor_0;

		/// <summary>
		/// Same resolution order as the other static constructors, with this class's own nested
		/// name and tokens.
		/// </summary>
		static __c__DisplayClass91_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass91_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr);
			NativeFieldInfoPtr_startCursor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "startCursor0");
			NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "len");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100670147);
			NativeMethodInfoPtr__ShiftOperator_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100670148);
		}

		public unsafe __c__DisplayClass91_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
		}

		/// <summary>
		/// Cursor-typed reference slot, read through the pool and written through the write barrier
		/// like the other object slots.
		/// </summary>
		public unsafe Cursor startCursor0
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_startCursor0));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Cursor>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* destination = (void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_startCursor0));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub((IntPtr)num, (IntPtr)destination, (IntPtr)value2);
			}
		}

		public unsafe int len
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_len));
				// Reads the int stored in place at the field offset. For example, a stored 3 comes
				// back as 3, with no conversion.
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_len)) = value;
			}
		}

		/// <summary>
		/// Invokes native _ShiftOperator_b__1 with the Cursor and returns its result as a managed
		/// string.
		/// </summary>
		public unsafe string _ShiftOperator_b__1(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShiftOperator_b__1_Internal_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
			// The result is a native string pointer, so it is converted with Il2CppStringToManaged
			// rather than wrapped from the pool.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		public __c__DisplayClass91_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass91_0, but the Cursor slot is named startCursor2 and the
	/// method is _ShiftOperator_b__3.
	/// </summary>
	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass91_1")]
	public sealed class __c__DisplayClass91_1 : Object
	{
		/// <summary>
		/// Handle for this class's own startCursor2 slot. Field handles are per class, so the one
		/// from __c__DisplayClass91_0 cannot be reused here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_startCursor2;

		private static readonly nint NativeFieldInfoPtr_len;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShiftOperator_b__3_Internal_String_Cursor_0;

		static __c__DisplayClass91_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass91_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr);
			NativeFieldInfoPtr_startCursor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr, "startCursor2");
			NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr, "len");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr, 100670149);
			NativeMethodInfoPtr__ShiftOperator_b__3_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr, 100670150);
		}

		public unsafe __c__DisplayClass91_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass91_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
		}

		public unsafe Cursor startCursor2
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_startCursor2));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Cursor>(num2) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* destination = (void*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_startCursor2));
				nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.FieldWriteWbarrierStub((IntPtr)num, (IntPtr)destination, (IntPtr)value2);
			}
		}

		/// <summary>
		/// Direct four-byte int slot, handled the same way as len in __c__DisplayClass91_0.
		/// </summary>
		public unsafe int len
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_len));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_len)) = value;
			}
		}

		/// <summary>
		/// Resolved through this class's own method handle, then invoked and converted to a managed
		/// string as in _ShiftOperator_b__1.
		/// </summary>
		public unsafe string _ShiftOperator_b__3(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1];
			intPtr2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShiftOperator_b__3_Internal_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Wraps an existing native instance of this class by pointer.
		/// </summary>
		public __c__DisplayClass91_1(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass91_2")]
	public sealed partial class __c__DisplayClass91_2 : Object
	{
		/// <summary>
		/// Handle for the startCursor4 field slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_startCursor4;

		private static readonly nint NativeFieldInfoPtr_len;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native _ShiftOperator_b__5 method, which takes a Cursor and returns a
		/// string.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ShiftOperator_b__5_Internal_String_Cursor_0;
	}
}
