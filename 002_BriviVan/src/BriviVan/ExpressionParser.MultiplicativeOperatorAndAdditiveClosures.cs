/*
 * Gives managed code access to nested helper objects of ExpressionParser that live in the IL2CPP
 * runtime, each holding cursor, length or ScriptAST state for the MultiplicativeOperator and
 * AdditiveExpression rules. Each wrapper class resolves its native class, field and method handles
 * once in a static constructor, and every later access depends on those handles. Properties read
 * and write the native object's memory directly at field offsets looked up from the runtime.
 * Methods pack their Cursor argument into a native argument slot, call the native method through
 * il2cpp_runtime_invoke, rethrow any native exception, and only then convert the returned pointer
 * into a managed string, list or ScriptAST wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BriviVan
{
	public partial class ExpressionParser : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass86_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the ScriptAST reference stored in the native object, looking up the field
			/// offset again on each access instead of caching it.
			/// </summary>
			public unsafe ScriptAST exp
			{
				get
				{
					// Address of the field is the object's native base pointer plus the offset the
					// runtime reports for the exp field handle.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ScriptAST result;
					// A zero pointer in the slot means the native field holds no object, so null
					// is returned instead of an empty wrapper.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Non-null pointers go through the object pool, which returns a managed
						// ScriptAST wrapper for that native object.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference store goes through the write-barrier stub instead of a raw
					// pointer write, so the native garbage collector is told about the new
					// reference held by this object.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Binds this wrapper to the runtime's nested type name, which is the same string the
		/// static constructor passes to GetIl2CppNestedType.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass87_0")]
		public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runtime field handle for the cursor slot; it is resolved once in the static
			/// constructor and read by both startCursor0 accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_startCursor0;

			/// <summary>
			/// Handle for the int len field, used to find its offset inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_len;

			/// <summary>
			/// Native method handle for the parameterless constructor, found by token rather than
			/// by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native method handle for _MultiplicativeOperator_b__1, which takes a Cursor and
			/// returns a string.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__MultiplicativeOperator_b__1_Internal_String_Cursor_0;

			/// <summary>
			/// Runs before any member of this class is used, so every handle below is set before a
			/// constructor, accessor or method reads it.
			/// </summary>
			static __c__DisplayClass87_0()
			{
				// The class pointer has to be stored first, because every following lookup passes
				// it as the owning class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass87_0");
				// Initialises the native class, including its static state, before field and
				// method handles are read from it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr);
				// Fields are looked up by name, so these strings must match the runtime's field
				// names exactly or the handle will not point at the intended field.
				NativeFieldInfoPtr_startCursor0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "startCursor0");
				NativeFieldInfoPtr_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, "len");
				// Both methods are looked up by fixed metadata tokens; if the runtime's metadata
				// changes, these tokens must change with it.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, 100670127);
				NativeMethodInfoPtr__MultiplicativeOperator_b__1_Internal_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr, 100670128);
			}

			/// <summary>
			/// Allocates a fresh native object of this class and wraps it, then runs the native
			/// constructor on it, so a managed new creates a fully built runtime object.
			/// </summary>
			public unsafe __c__DisplayClass87_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				// The argument array is null because the native constructor takes no parameters;
				// any exception is reported through the out pointer rather than thrown.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Converts a native exception reported by the call into a managed throw, so a
				// failed constructor does not pass silently.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running its constructor; this
			/// is the path taken when a pointer is wrapped instead of created with new.
			/// </summary>
			public __c__DisplayClass87_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads or replaces the cursor held in the native object, using the same
			/// null-check-and-pool pattern as the other reference properties.
			/// </summary>
			public unsafe Pegasus.Common.Cursor startCursor0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Pegasus.Common.Cursor result;
					// A zero slot means no cursor is stored in the native object, so callers must
					// handle null here.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pegasus.Common.Cursor>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Routed through the write barrier for the same reason as exp: a raw store of
					// an object reference could be missed by the native collector.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A value-type field, so it is read and written as a raw 32-bit int with no pooling or
			/// write barrier.
			/// </summary>
			public unsafe int len
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
					// Reads four bytes straight from the native object; the value is whatever the
					// native code last stored there.
					return *(int*)intPtr;
				}
				// A direct memory write is enough here because an int holds no object reference
				// for the collector to track.
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len)) = value;
				}
			}

			/// <summary>
			/// Calls the native method on this object with one Cursor argument and returns the
			/// native string converted to a managed one.
			/// </summary>
			public unsafe string _MultiplicativeOperator_b__1(Pegasus.Common.Cursor state)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A single stack slot holds the native pointer of state, matching the method's one
				// parameter.
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
				// The returned pointer is only meaningful if no exception was reported, which is
				// why the exception check comes before the conversion.
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MultiplicativeOperator_b__1_Internal_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Throws before the result is used, so a failed native call never produces a
				// converted string.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Same layout as the DisplayClass87_0 wrapper, but bound to a different nested type whose
		/// cursor field is named startCursor2.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass87_1")]
		public sealed class __c__DisplayClass87_1 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_startCursor2;

			private static readonly IntPtr NativeFieldInfoPtr_len;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__MultiplicativeOperator_b__3_Internal_String_Cursor_0;

			/// <summary>
			/// Must finish before any instance is created or wrapped, because every accessor and
			/// call below reads the handles set here.
			/// </summary>
			static __c__DisplayClass87_1()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass87_1");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_1>.NativeClassPtr);
				NativeFieldInfoPtr_startCursor2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_1>.NativeClassPtr, "startCursor2");
				NativeFieldInfoPtr_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_1>.NativeClassPtr, "len");
				// Tokens differ from those in the other wrappers; each one identifies a method on
				// this specific nested class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_1>.NativeClassPtr, 100670129);
				NativeMethodInfoPtr__MultiplicativeOperator_b__3_Internal_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_1>.NativeClassPtr, 100670130);
			}

			/// <summary>
			/// Allocates a new native instance and runs the native constructor on it, checking for
			/// a native exception afterwards.
			/// </summary>
			public unsafe __c__DisplayClass87_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native pointer without running any native constructor code.
			/// </summary>
			public __c__DisplayClass87_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Getter returns null when the native slot is zero; otherwise it returns the pooled
			/// Cursor wrapper.
			/// </summary>
			public unsafe Pegasus.Common.Cursor startCursor2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Pegasus.Common.Cursor result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pegasus.Common.Cursor>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier, which keeps the native collector
					// aware of the cursor now held by this object.
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int field accessed at its runtime offset, with no object conversion in either
			/// direction.
			/// </summary>
			public unsafe int len
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len)) = value;
				}
			}

			/// <summary>
			/// Sends state as the single native argument to _MultiplicativeOperator_b__3 and
			/// returns its string result.
			/// </summary>
			public unsafe string _MultiplicativeOperator_b__3(Pegasus.Common.Cursor state)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MultiplicativeOperator_b__3_Internal_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reached only when no exception was reported, so ptr here is the native method's
				// real return value.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// A third wrapper with the same shape, keyed to the nested type that holds startCursor4
		/// and len.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass87_2")]
		public sealed class __c__DisplayClass87_2 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_startCursor4;

			private static readonly IntPtr NativeFieldInfoPtr_len;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__MultiplicativeOperator_b__5_Internal_String_Cursor_0;

			/// <summary>
			/// Resolves this class's handles in the same required order: class pointer, class init,
			/// then fields and methods.
			/// </summary>
			static __c__DisplayClass87_2()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass87_2");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_2>.NativeClassPtr);
				NativeFieldInfoPtr_startCursor4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_2>.NativeClassPtr, "startCursor4");
				NativeFieldInfoPtr_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_2>.NativeClassPtr, "len");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_2>.NativeClassPtr, 100670131);
				// Handle for _MultiplicativeOperator_b__5, used by the method of that name below.
				NativeMethodInfoPtr__MultiplicativeOperator_b__5_Internal_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_2>.NativeClassPtr, 100670132);
			}

			/// <summary>
			/// Creates and constructs a new native instance; a constructor that fails in native
			/// code surfaces as a managed exception.
			/// </summary>
			public unsafe __c__DisplayClass87_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass87_2>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass87_2(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Pegasus.Common.Cursor startCursor4
			{
				get
				{
					// Offset is fetched from the runtime on every read, so the accessor follows
					// the native layout rather than a fixed number.
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor4));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Pegasus.Common.Cursor result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pegasus.Common.Cursor>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int len
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
					// Returns the native int as stored, with no range checks.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len)) = value;
				}
			}

			/// <summary>
			/// Wraps a native call that takes a Cursor and returns a string, following the same
			/// invoke, check and convert order as the other two wrappers.
			/// </summary>
			public unsafe string _MultiplicativeOperator_b__5(Pegasus.Common.Cursor state)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
				// Errors do not throw at this point; they come back through the out pointer and
				// are checked on the next line.
				IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MultiplicativeOperator_b__5_Internal_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass88_0")]
		public sealed partial class __c__DisplayClass88_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for first, l0 and rest are all resolved by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_first;

			private static readonly IntPtr NativeFieldInfoPtr_l0;

			private static readonly IntPtr NativeFieldInfoPtr_rest;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the method returning a list of object arrays for a given Cursor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__AdditiveExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0;

			/// <summary>
			/// Handle for the method producing a ScriptAST from a Cursor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__AdditiveExpression_b__2_Internal_ScriptAST_Cursor_0;

			/// <summary>
			/// Sets the class pointer, initialises the class, then resolves three field handles and
			/// three method handles in that order.
			/// </summary>
			static __c__DisplayClass88_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass88_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr);
				NativeFieldInfoPtr_first = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, "first");
				NativeFieldInfoPtr_l0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, "l0");
				NativeFieldInfoPtr_rest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, "rest");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, 100670133);
				NativeMethodInfoPtr__AdditiveExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, 100670134);
				// Method tokens are used instead of names, so these values must match the
				// runtime's metadata for this class.
				NativeMethodInfoPtr__AdditiveExpression_b__2_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr, 100670135);
			}

			/// <summary>
			/// Allocates a new native instance and invokes its parameterless native constructor.
			/// </summary>
			public unsafe __c__DisplayClass88_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass88_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass88_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The ScriptAST held in the native first field; reads give null for an empty slot, and
			/// writes go through the write barrier.
			/// </summary>
			public unsafe ScriptAST first
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ScriptAST result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr2);
					}
					return result;
				}
				set
				{
					// Gets the object's base pointer once and uses it both as the owner and to
					// compute the field address given to the barrier stub.
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native method with state and wraps the returned native list, or returns
			/// null when the native result is zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>> _AdditiveExpression_b__0(Pegasus.Common.Cursor state)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
				// The result is a raw native pointer, and it is not used until the exception check
				// has passed.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdditiveExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// Throws first, so a failed call never reaches the null check or the pool lookup.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Collections.Generic.IList<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>> result;
				// A zero return means the native method returned no list, and null is passed on to
				// the caller.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native list through the object pool as a list of arrays of native
					// objects; the elements themselves are not converted.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr4);
				}
				return result;
			}

			/// <summary>
			/// Runs the native method with state and returns the ScriptAST it produces, or null if
			/// it returns none.
			/// </summary>
			public unsafe ScriptAST _AdditiveExpression_b__2(Pegasus.Common.Cursor state)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[1];
				*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
				// The single argument slot holds state's native pointer, matching the method's one
				// Cursor parameter.
				IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdditiveExpression_b__2_Internal_ScriptAST_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				ScriptAST result;
				// Same zero check as the list-returning method, applied to a ScriptAST result.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr4);
				}
				// The caller gets either null or a pooled wrapper around the native ScriptAST.
				return result;
			}
		}
	}
}
