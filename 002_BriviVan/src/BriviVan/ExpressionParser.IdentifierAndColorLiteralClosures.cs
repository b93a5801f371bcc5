/*
 * Exposes native IL2CPP objects that hold the state and callbacks ExpressionParser uses for
 * identifiers, identifier names and color literals. Each nested wrapper resolves its native class,
 * field handles and method handles once in its static constructor, and every later member depends
 * on those cached handles. Properties read or write a pointer-sized slot at the native field
 * offset. They turn the pointer into a pooled wrapper or a managed string, and a zero pointer
 * reads as null. Methods put the Cursor argument into a one-slot native argument array, call the
 * native method through il2cpp_runtime_invoke, rethrow any native exception, and wrap the returned
 * pointer the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pegasus.Common;

namespace BriviVan
{
	public partial class ExpressionParser : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass14_2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Links this object to a DisplayClass14_0 instance; the getter reads the raw pointer
			/// at the field's native offset and maps zero to null, so an unset link yields null
			/// rather than an empty wrapper.
			/// </summary>
			public unsafe ExpressionParser.__c__DisplayClass14_0 field_Public___c__DisplayClass14_0_0
			{
				get
				{
					nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_2.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0));
					ExpressionParser.__c__DisplayClass14_0 result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						// Il2CppObjectPool.Get returns the managed wrapper for the non-zero native
						// pointer.
						result = Il2CppObjectPool.Get<ExpressionParser.__c__DisplayClass14_0>(num);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through FieldWriteWbarrierStub rather than a plain write so
					// the garbage collector is told about the new reference; assigning null stores
					// a zero pointer.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_2.NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the native class and looks up the name field and two methods by metadata
			/// token; every member below reads these handles, so this must complete before any
			/// instance is built or any field is touched.
			/// </summary>
			static __c__DisplayClass15_0()
			{
				// The nested type is found by its runtime name under ExpressionParser's native
				// class, so ExpressionParser's class pointer has to be stored already.
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass15_0");
				// Class initialization runs before the handles are fetched so the native type is
				// ready before any of its members is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass15_0>.NativeClassPtr);
				ExpressionParser.__c__DisplayClass15_0.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass15_0>.NativeClassPtr, "name");
				ExpressionParser.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass15_0>.NativeClassPtr, 100669901);
				ExpressionParser.__c__DisplayClass15_0.NativeMethodInfoPtr__Identifier_b__0_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass15_0>.NativeClassPtr, 100669902);
			}

			/// <summary>
			/// Allocates a bare native object first, then runs the native parameterless constructor
			/// on it; the invoke's return value is ignored and only the exception slot is checked.
			/// </summary>
			public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a native exception reported through intPtr into a managed throw, so a
				// failing native constructor surfaces here.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// ScriptAST stored in the native name field; reads map a zero pointer to null, and
			/// writes pass through the write barrier like every object field here.
			/// </summary>
			public unsafe ScriptAST name
			{
				get
				{
					nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass15_0.NativeFieldInfoPtr_name));
					ScriptAST result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ScriptAST>(num);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass15_0.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native Identifier callback on this object with the given Cursor and returns
			/// the ScriptAST it produces, or null when the native side returns a zero pointer.
			/// </summary>
			public unsafe ScriptAST _Identifier_b__0(Cursor state)
			{
				// Fetches the pointer only as a check on the wrapper; the value is discarded and
				// fetched again for the actual call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native invoke expects an array of argument pointers; a one-slot stack array
				// holds the Cursor pointer, which is zero when state is null.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(state);
				nint value = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass15_0.NativeMethodInfoPtr__Identifier_b__0_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				// Checked before the result is wrapped, so a native failure throws instead of
				// returning a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = value;
				ScriptAST result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScriptAST>(num);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the
			/// parameterless constructor chains here after allocating.
			/// </summary>
			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native handle for name; the field offset is recomputed from it on every access
			/// instead of being cached.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Identifier_b__0_Internal_ScriptAST_Cursor_0;
		}

		[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass16_0")]
		public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same setup as the previous class, resolving the first, l0 and rest fields and two
			/// IdentifierName callbacks by token.
			/// </summary>
			static __c__DisplayClass16_0()
			{
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass16_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass16_0>.NativeClassPtr);
				ExpressionParser.__c__DisplayClass16_0.NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass16_0>.NativeClassPtr, "first");
				ExpressionParser.__c__DisplayClass16_0.NativeFieldInfoPtr_l0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass16_0>.NativeClassPtr, "l0");
				ExpressionParser.__c__DisplayClass16_0.NativeFieldInfoPtr_rest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass16_0>.NativeClassPtr, "rest");
				ExpressionParser.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass16_0>.NativeClassPtr, 100669903);
				ExpressionParser.__c__DisplayClass16_0.NativeMethodInfoPtr__IdentifierName_b__0_Internal_IList_1_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass16_0>.NativeClassPtr, 100669904);
				ExpressionParser.__c__DisplayClass16_0.NativeMethodInfoPtr__IdentifierName_b__1_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass16_0>.NativeClassPtr, 100669905);
			}

			public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass16_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Unlike object fields, strings do not go through the pool: the getter builds a
			/// managed string from the native one, and the setter converts the managed value into a
			/// new native string before storing it.
			/// </summary>
			public unsafe string first
			{
				get
				{
					nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass16_0.NativeFieldInfoPtr_first));
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass16_0.NativeFieldInfoPtr_first)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Concrete native List&lt;string&gt; held in l0; null when the slot is zero.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<string> l0
			{
				get
				{
					nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass16_0.NativeFieldInfoPtr_l0));
					Il2CppSystem.Collections.Generic.List<string> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass16_0.NativeFieldInfoPtr_l0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// rest is typed as the IList&lt;string&gt; interface, so the pool hands back an
			/// interface wrapper rather than a List wrapper, even when the native object is a list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<string> rest
			{
				get
				{
					nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass16_0.NativeFieldInfoPtr_rest));
					Il2CppSystem.Collections.Generic.IList<string> result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(num);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass16_0.NativeFieldInfoPtr_rest)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native callback that yields a list of strings for the given Cursor and
			/// returns null when the native method returns a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<string> _IdentifierName_b__0(Cursor state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(state);
				nint value = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass16_0.NativeMethodInfoPtr__IdentifierName_b__0_Internal_IList_1_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = value;
				Il2CppSystem.Collections.Generic.IList<string> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(num);
				}
				return result;
			}

			/// <summary>
			/// Calls the second IdentifierName callback, which returns a ScriptAST for the Cursor.
			/// It uses the same sequence as the others: pack the argument, invoke, check for an
			/// exception, then wrap.
			/// </summary>
			public unsafe ScriptAST _IdentifierName_b__1(Cursor state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(state);
				nint value = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass16_0.NativeMethodInfoPtr__IdentifierName_b__1_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = value;
				ScriptAST result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScriptAST>(num);
				}
				return result;
			}

			public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// These handles are written only by the static constructor and read by the properties
			/// and methods above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_first;

			private static readonly IntPtr NativeFieldInfoPtr_l0;

			private static readonly IntPtr NativeFieldInfoPtr_rest;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__IdentifierName_b__0_Internal_IList_1_String_Cursor_0;

			private static readonly IntPtr NativeMethodInfoPtr__IdentifierName_b__1_Internal_ScriptAST_Cursor_0;
		}

		[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass20_0")]
		public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the ColorLiteral state class with a startCursor1 field, a color string and
			/// one callback; its callback is the b__1 one, while b__0 is reached through
			/// DisplayClass20_1 below.
			/// </summary>
			static __c__DisplayClass20_0()
			{
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass20_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_0>.NativeClassPtr);
				ExpressionParser.__c__DisplayClass20_0.NativeFieldInfoPtr_startCursor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_0>.NativeClassPtr, "startCursor1");
				ExpressionParser.__c__DisplayClass20_0.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_0>.NativeClassPtr, "color");
				ExpressionParser.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_0>.NativeClassPtr, 100669906);
				ExpressionParser.__c__DisplayClass20_0.NativeMethodInfoPtr__ColorLiteral_b__1_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_0>.NativeClassPtr, 100669907);
			}

			public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Cursor held in startCursor1, wrapped through the pool like other object fields and
			/// null when the slot is zero.
			/// </summary>
			public unsafe Cursor startCursor1
			{
				get
				{
					nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass20_0.NativeFieldInfoPtr_startCursor1));
					Cursor result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Cursor>(num);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass20_0.NativeFieldInfoPtr_startCursor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The color text crosses the native boundary by conversion in both directions, so each
			/// get builds a fresh managed string from the native field.
			/// </summary>
			public unsafe string color
			{
				get
				{
					nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass20_0.NativeFieldInfoPtr_color));
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass20_0.NativeFieldInfoPtr_color)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Invokes the b__1 ColorLiteral callback on this object with a Cursor and wraps its
			/// ScriptAST result, giving null for a zero pointer.
			/// </summary>
			public unsafe ScriptAST _ColorLiteral_b__1(Cursor state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(state);
				nint value = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass20_0.NativeMethodInfoPtr__ColorLiteral_b__1_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint num = value;
				ScriptAST result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScriptAST>(num);
				}
				return result;
			}

			public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_startCursor1;

			private static readonly IntPtr NativeFieldInfoPtr_color;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ColorLiteral_b__1_Internal_ScriptAST_Cursor_0;
		}

		[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass20_1")]
		public sealed partial class __c__DisplayClass20_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks up len and the field whose native name is CS$&lt;&gt;8__locals1, storing the
			/// latter as NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0; names with angle
			/// brackets are passed exactly as the native class spells them.
			/// </summary>
			static __c__DisplayClass20_1()
			{
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass20_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_1>.NativeClassPtr);
				ExpressionParser.__c__DisplayClass20_1.NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_1>.NativeClassPtr, "len");
				ExpressionParser.__c__DisplayClass20_1.NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_1>.NativeClassPtr, "CS$<>8__locals1");
				ExpressionParser.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_1>.NativeClassPtr, 100669908);
				ExpressionParser.__c__DisplayClass20_1.NativeMethodInfoPtr__ColorLiteral_b__0_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_1>.NativeClassPtr, 100669909);
			}

			public unsafe __c__DisplayClass20_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass20_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns a string rather than a ScriptAST: the native result goes straight through
			/// Il2CppStringToManaged instead of through the object pool.
			/// </summary>
			public unsafe string _ColorLiteral_b__0(Cursor state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(state);
				// The Cursor pointer in args is the only argument; a native exception is rethrown
				// before the string conversion runs.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass20_1.NativeMethodInfoPtr__ColorLiteral_b__0_Internal_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}

			/// <summary>
			/// Wraps an existing native pointer without running the native constructor; the
			/// parameterless constructor chains here after allocating.
			/// </summary>
			public __c__DisplayClass20_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for len and the link object are set once in the static constructor above and
			/// never changed afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_len;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass20_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ColorLiteral_b__0_Internal_String_Cursor_0;
		}
	}
}
