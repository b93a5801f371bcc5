/*
 * Wraps four nested native types of ExpressionParser (__c__DisplayClass107_1,
 * __c__DisplayClass109_0, __c__DisplayClass109_1 and __c__DisplayClass110_0) so managed code can
 * create them, read and write the fields that have properties, and call their methods inside the
 * IL2CPP runtime. Each type's static constructor finds the native class by name, runs the runtime
 * class initialiser, and caches field handles by name and method handles by token in static
 * fields. The properties and methods then use those cached handles. Property accessors find a
 * field by adding its runtime offset to the object's native address. Methods pass a Cursor through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap the returned pointer as ScriptAST
 * or a list of ScriptAST.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pegasus.Common;

namespace BriviVan
{
	// Token: 0x020001C6 RID: 454
	public partial class ExpressionParser : Il2CppSystem.Object
	{
		// Token: 0x020001C7 RID: 455
		public sealed partial class __c__DisplayClass107_1 : Il2CppSystem.Object
		{
			// Token: 0x06001082 RID: 4226 RVA: 0x00004B6C File Offset: 0x00002D6C
			static __c__DisplayClass107_1()
			{
				// Note: this type is marked as 'beforefieldinit'.
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass107_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass107_1");
				// The native class initialiser runs before any handle lookup, so the native type's
				// own static state exists before this wrapper or its instances touch it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass107_1>.NativeClassPtr);
				// Field handles are found by their native names ("left", "_operator", "right").
				// Only the handle is cached here; each accessor asks the runtime for the byte
				// offset again on every read or write.
				ExpressionParser.__c__DisplayClass107_1.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass107_1>.NativeClassPtr, "left");
				ExpressionParser.__c__DisplayClass107_1.NativeFieldInfoPtr__operator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass107_1>.NativeClassPtr, "_operator");
				ExpressionParser.__c__DisplayClass107_1.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass107_1>.NativeClassPtr, "right");
				// Method handles are resolved by metadata token rather than by name. The
				// constructor and _AssignmentExpression_b__2 below depend on these handles being
				// set before first use.
				ExpressionParser.__c__DisplayClass107_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass107_1>.NativeClassPtr, 100669836);
				ExpressionParser.__c__DisplayClass107_1.NativeMethodInfoPtr__AssignmentExpression_b__2_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass107_1>.NativeClassPtr, 100669837);
			}

			// Token: 0x06001093 RID: 4243 RVA: 0x00004D3C File Offset: 0x00002F3C
			public unsafe __c__DisplayClass107_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass107_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The chained constructor has already allocated an uninitialised native object
				// with il2cpp_object_new. This call runs the native parameterless constructor on
				// that object; its return value is not used because a constructor returns nothing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass107_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A non-zero exception pointer from the invoke is turned into a managed exception
				// here, so a failing native constructor throws from the managed constructor
				// instead of leaving a half-built object unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			// Token: 0x06001094 RID: 4244 RVA: 0x00004D80 File Offset: 0x00002F80
			public unsafe ScriptAST _AssignmentExpression_b__2(Cursor state)
			{
				// Throws if this wrapper has no native object behind it; the returned pointer is
				// discarded, and the same conversion is repeated in the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack holds the Cursor's native pointer.
				// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null Cursor
				// is passed to native code as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
				// Invokes the native method with this object as receiver and the single Cursor
				// argument; any native exception comes back through the out pointer, not as a
				// thrown error.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass107_1.NativeMethodInfoPtr__AssignmentExpression_b__2_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null. Otherwise Il2CppObjectPool supplies a ScriptAST
				// wrapper for the pointer, so callers get null rather than a wrapper around
				// address zero.
				ScriptAST scriptAST = (((IntPtr)0 == intPtr2) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr3));
				return scriptAST;
			}

			// Token: 0x0600109B RID: 4251 RVA: 0x00004B62 File Offset: 0x00002D62
			public __c__DisplayClass107_1(IntPtr pointer) : base(pointer)
			{
			}

			// Token: 0x17000515 RID: 1301
			// (get) Token: 0x0600109D RID: 4253 RVA: 0x00004B80 File Offset: 0x00002D80
			// (set) Token: 0x0600109E RID: 4254 RVA: 0x00004BB0 File Offset: 0x00002DB0
			public unsafe ScriptAST left
			{
				get
				{
					// Field address is the object's native base plus the field offset from the
					// runtime; for example base 0x1000 with offset 0x10 reads the pointer stored
					// at 0x1010.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass107_1.NativeFieldInfoPtr_left));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// A zero stored pointer means the native field holds null and is returned as
					// null; any other value is wrapped through the object pool.
					ScriptAST scriptAST = (((IntPtr)0 == intPtr2) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr2));
					return scriptAST;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is written through the runtime's write-barrier helper, so the
					// native garbage collector sees the new reference. Assigning null stores a
					// zero pointer because the non-NotNull conversion is used for value.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass107_1.NativeFieldInfoPtr_left)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x17000516 RID: 1302
			// (get) Token: 0x0600109F RID: 4255 RVA: 0x00004BE8 File Offset: 0x00002DE8
			// (set) Token: 0x060010A0 RID: 4256 RVA: 0x00004C28 File Offset: 0x00002E28
			public unsafe string _operator
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass107_1.NativeFieldInfoPtr__operator));
					// The stored native string pointer is converted to a managed string on every
					// read, so each get builds a fresh managed string from the native one.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Each assignment converts the managed string into a new native string before
					// storing its pointer through the write barrier.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass107_1.NativeFieldInfoPtr__operator)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			// Token: 0x17000517 RID: 1303
			// (get) Token: 0x060010A2 RID: 4258 RVA: 0x00004C64 File Offset: 0x00002E64
			// (set) Token: 0x060010A3 RID: 4259 RVA: 0x00004C94 File Offset: 0x00002E94
			public unsafe ScriptAST right
			{
				get
				{
					// Same offset-based read as left, using the handle for the native field
					// "right".
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass107_1.NativeFieldInfoPtr_right));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					ScriptAST scriptAST = (((IntPtr)0 == intPtr2) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr2));
					return scriptAST;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as left; null clears the native field to zero.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass107_1.NativeFieldInfoPtr_right)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		// Token: 0x020001D5 RID: 469
		[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass109_0")]
		public sealed class __c__DisplayClass109_0 : Il2CppSystem.Object
		{
			// Token: 0x060010CE RID: 4302 RVA: 0x000052C6 File Offset: 0x000034C6
			public unsafe __c__DisplayClass109_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native parameterless constructor on the object allocated by the chained
				// constructor, as in __c__DisplayClass107_1.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass109_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			// Token: 0x060010CF RID: 4303 RVA: 0x0000FCE8 File Offset: 0x0000DEE8
			public unsafe Il2CppSystem.Collections.Generic.IList<ScriptAST> _Expression_b__0(Cursor state)
			{
				// Checks that this wrapper has a native object before the argument slot for the
				// Cursor is filled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
				// Calls the native method and gets back a pointer to a list of ScriptAST; the
				// declared result is the IList interface, not a concrete list type.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass109_0.NativeMethodInfoPtr__Expression_b__0_Internal_IList_1_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// The pool is asked for an IList<ScriptAST> wrapper, so callers use the list only
				// through the interface; a zero result gives null.
				Il2CppSystem.Collections.Generic.IList<ScriptAST> list = (((IntPtr)0 == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ScriptAST>>(intPtr3));
				return list;
			}

			// Token: 0x060010D0 RID: 4304 RVA: 0x0000FD50 File Offset: 0x0000DF50
			public unsafe ScriptAST _Expression_b__2(Cursor state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
				// Same single-Cursor invoke pattern as _Expression_b__0, but the native method
				// returns one ScriptAST instead of a list.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass109_0.NativeMethodInfoPtr__Expression_b__2_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ScriptAST scriptAST = (((IntPtr)0 == intPtr2) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr3));
				return scriptAST;
			}

			// Token: 0x060010D3 RID: 4307 RVA: 0x0000530A File Offset: 0x0000350A
			static __c__DisplayClass109_0()
			{
				// Note: this type is marked as 'beforefieldinit'.
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass109_0");
				// In C# the static constructor runs before the first use of the type, wherever it
				// sits in the class body, so the instance members above can rely on the handles
				// set here.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_0>.NativeClassPtr);
				// Three field handles are cached: "first" holds one ScriptAST, "l0" a concrete
				// List<ScriptAST>, and "rest" an IList<ScriptAST>; the properties below wrap each
				// according to that type.
				ExpressionParser.__c__DisplayClass109_0.NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_0>.NativeClassPtr, "first");
				ExpressionParser.__c__DisplayClass109_0.NativeFieldInfoPtr_l0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_0>.NativeClassPtr, "l0");
				ExpressionParser.__c__DisplayClass109_0.NativeFieldInfoPtr_rest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_0>.NativeClassPtr, "rest");
				ExpressionParser.__c__DisplayClass109_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_0>.NativeClassPtr, 100669838);
				// Method handles for _Expression_b__0 and _Expression_b__2 are resolved by token,
				// next to the constructor handle.
				ExpressionParser.__c__DisplayClass109_0.NativeMethodInfoPtr__Expression_b__0_Internal_IList_1_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_0>.NativeClassPtr, 100669839);
				ExpressionParser.__c__DisplayClass109_0.NativeMethodInfoPtr__Expression_b__2_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_0>.NativeClassPtr, 100669840);
			}

			// Token: 0x060010D7 RID: 4311 RVA: 0x0000520B File Offset: 0x0000340B
			public __c__DisplayClass109_0(IntPtr pointer) : base(pointer)
			{
			}

			// Token: 0x1700051B RID: 1307
			// (get) Token: 0x060010D9 RID: 4313 RVA: 0x0000FDB8 File Offset: 0x0000DFB8
			// (set) Token: 0x060010DA RID: 4314 RVA: 0x0000FDE4 File Offset: 0x0000DFE4
			public unsafe ScriptAST first
			{
				get
				{
					// Reads the ScriptAST pointer stored in the native field "first" at the
					// object's base address plus the runtime offset.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass109_0.NativeFieldInfoPtr_first));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					ScriptAST scriptAST = (((IntPtr)0 == intPtr2) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr2));
					return scriptAST;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through the write barrier; a null value clears the
					// field.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass109_0.NativeFieldInfoPtr_first)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x1700051C RID: 1308
			// (get) Token: 0x060010DB RID: 4315 RVA: 0x0000FE1C File Offset: 0x0000E01C
			// (set) Token: 0x060010DC RID: 4316 RVA: 0x0000FE48 File Offset: 0x0000E048
			public unsafe Il2CppSystem.Collections.Generic.List<ScriptAST> l0
			{
				get
				{
					// Reads the pointer held in the native field "l0".
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass109_0.NativeFieldInfoPtr_l0));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// Unlike rest, l0 is wrapped as the concrete List<ScriptAST>, so callers get
					// List members and not just the interface.
					Il2CppSystem.Collections.Generic.List<ScriptAST> list = (((IntPtr)0 == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScriptAST>>(intPtr2));
					return list;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing l0 swaps the whole list reference; it does not copy items into the
					// list already stored.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass109_0.NativeFieldInfoPtr_l0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x1700051D RID: 1309
			// (get) Token: 0x060010DD RID: 4317 RVA: 0x0000FE80 File Offset: 0x0000E080
			// (set) Token: 0x060010DE RID: 4318 RVA: 0x0000FEAC File Offset: 0x0000E0AC
			public unsafe Il2CppSystem.Collections.Generic.IList<ScriptAST> rest
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass109_0.NativeFieldInfoPtr_rest));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					// rest is wrapped through the IList<ScriptAST> interface, matching the result
					// type of _Expression_b__0.
					Il2CppSystem.Collections.Generic.IList<ScriptAST> list = (((IntPtr)0 == intPtr2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ScriptAST>>(intPtr2));
					return list;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new list reference through the write barrier; null clears the
					// field.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass109_0.NativeFieldInfoPtr_rest)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x04001D17 RID: 7447
			private static readonly IntPtr NativeFieldInfoPtr_first;

			// Token: 0x04001D18 RID: 7448
			private static readonly IntPtr NativeFieldInfoPtr_l0;

			// Token: 0x04001D19 RID: 7449
			private static readonly IntPtr NativeFieldInfoPtr_rest;

			// Token: 0x04001D1A RID: 7450
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			// Token: 0x04001D1B RID: 7451
			private static readonly IntPtr NativeMethodInfoPtr__Expression_b__0_Internal_IList_1_ScriptAST_Cursor_0;

			// Token: 0x04001D1C RID: 7452
			private static readonly IntPtr NativeMethodInfoPtr__Expression_b__2_Internal_ScriptAST_Cursor_0;
		}

		// Token: 0x020001D7 RID: 471
		[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass109_1")]
		public sealed class __c__DisplayClass109_1 : Il2CppSystem.Object
		{
			// Token: 0x060010E8 RID: 4328 RVA: 0x000052C6 File Offset: 0x000034C6
			public unsafe __c__DisplayClass109_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native parameterless constructor for __c__DisplayClass109_1 on the
				// object allocated by the chained constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass109_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			// Token: 0x060010E9 RID: 4329 RVA: 0x00010350 File Offset: 0x0000E550
			public unsafe ScriptAST _Expression_b__1(Cursor state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
				// Passes the Cursor to the native _Expression_b__1 on this object, using the
				// method handle cached by the static constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass109_1.NativeMethodInfoPtr__Expression_b__1_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Zero maps to null; any other pointer becomes a pooled ScriptAST wrapper.
				ScriptAST scriptAST = (((IntPtr)0 == intPtr2) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr3));
				return scriptAST;
			}

			// Token: 0x060010EC RID: 4332 RVA: 0x0000530A File Offset: 0x0000350A
			static __c__DisplayClass109_1()
			{
				// Note: this type is marked as 'beforefieldinit'.
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass109_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_1>.NativeClassPtr);
				// This type has one field handle, for "prop", plus its constructor and one method
				// handle.
				ExpressionParser.__c__DisplayClass109_1.NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_1>.NativeClassPtr, "prop");
				ExpressionParser.__c__DisplayClass109_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_1>.NativeClassPtr, 100669841);
				ExpressionParser.__c__DisplayClass109_1.NativeMethodInfoPtr__Expression_b__1_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass109_1>.NativeClassPtr, 100669842);
			}

			// Token: 0x060010F1 RID: 4337 RVA: 0x0000520B File Offset: 0x0000340B
			public __c__DisplayClass109_1(IntPtr pointer) : base(pointer)
			{
			}

			// Token: 0x17000527 RID: 1319
			// (get) Token: 0x060010F3 RID: 4339 RVA: 0x00010410 File Offset: 0x0000E610
			// (set) Token: 0x060010F4 RID: 4340 RVA: 0x0001043C File Offset: 0x0000E63C
			public unsafe ScriptAST prop
			{
				get
				{
					// Reads the ScriptAST pointer stored in the native field "prop".
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass109_1.NativeFieldInfoPtr_prop));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					ScriptAST scriptAST = (((IntPtr)0 == intPtr2) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr2));
					return scriptAST;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes prop through the write barrier, as the other reference fields in this
					// file do.
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass109_1.NativeFieldInfoPtr_prop)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x04001D22 RID: 7458
			private static readonly IntPtr NativeFieldInfoPtr_prop;

			// Token: 0x04001D23 RID: 7459
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			// Token: 0x04001D24 RID: 7460
			private static readonly IntPtr NativeMethodInfoPtr__Expression_b__1_Internal_ScriptAST_Cursor_0;
		}

		// Token: 0x020001D9 RID: 473
		[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass110_0")]
		public sealed partial class __c__DisplayClass110_0 : Il2CppSystem.Object
		{
			// Token: 0x06001102 RID: 4354 RVA: 0x000052C6 File Offset: 0x000034C6
			public unsafe __c__DisplayClass110_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass110_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native parameterless constructor for __c__DisplayClass110_0 and
				// rethrows any native exception it reports.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass110_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			// Token: 0x06001103 RID: 4355 RVA: 0x00010524 File Offset: 0x0000E724
			public unsafe ScriptAST _StatementIfModifier_b__0(Cursor state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
				// Invokes _StatementIfModifier_b__0 with the Cursor and wraps the ScriptAST it
				// returns, or returns null when the pointer is zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass110_0.NativeMethodInfoPtr__StatementIfModifier_b__0_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ScriptAST scriptAST = (((IntPtr)0 == intPtr2) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr3));
				return scriptAST;
			}

			// Token: 0x06001106 RID: 4358 RVA: 0x0000530A File Offset: 0x0000350A
			static __c__DisplayClass110_0()
			{
				// Note: this type is marked as 'beforefieldinit'.
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass110_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass110_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass110_0>.NativeClassPtr);
				// A handle for the native field "test" is cached, but this class declares no
				// property that reads or writes it.
				ExpressionParser.__c__DisplayClass110_0.NativeFieldInfoPtr_test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass110_0>.NativeClassPtr, "test");
				ExpressionParser.__c__DisplayClass110_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass110_0>.NativeClassPtr, 100669843);
				ExpressionParser.__c__DisplayClass110_0.NativeMethodInfoPtr__StatementIfModifier_b__0_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass110_0>.NativeClassPtr, 100669844);
			}

			// Token: 0x0600110A RID: 4362 RVA: 0x0000520B File Offset: 0x0000340B
			public __c__DisplayClass110_0(IntPtr pointer) : base(pointer)
			{
			}

			// Token: 0x04001D2C RID: 7468
			private static readonly IntPtr NativeFieldInfoPtr_test;

			// Token: 0x04001D2D RID: 7469
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			// Token: 0x04001D2E RID: 7470
			private static readonly IntPtr NativeMethodInfoPtr__StatementIfModifier_b__0_Internal_ScriptAST_Cursor_0;
		}
	}
}
