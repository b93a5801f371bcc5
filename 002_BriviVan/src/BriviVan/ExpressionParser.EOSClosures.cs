/*
 * Wraps native closure objects nested in ExpressionParser so managed code can create them, read
 * and write their captured fields, and call their one Cursor-taking method through the IL2CPP
 * runtime. The static constructors resolve each native class, field handle and method handle once
 * and keep them in static readonly fields. Instance members then use those handles: constructors
 * allocate a native object and run its native constructor, properties read or write memory at the
 * field's offset, and methods pass the Cursor pointer to il2cpp_runtime_invoke and convert the
 * returned pointer. DisplayClass61_2 holds a reference to a DisplayClass61_1 and DisplayClass61_4
 * to a DisplayClass61_3, so one closure's method can reach the other's captured state. After every
 * native invoke, RaiseExceptionIfNecessary turns a reported native exception into a managed throw.
 */
using System;
using System.Collections.Generic;
using Pegasus.Common;
using UnityEngine;

namespace BriviVan
{
	public partial class ExpressionParser : global::Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass61_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates an uninitialised native object of this class with il2cpp_object_new, hands
			/// its pointer to the pointer constructor so this wrapper is bound to it, and only then
			/// runs the native parameterless constructor on it. The native constructor runs after
			/// binding because the invoke needs this wrapper's pointer as its target.
			/// </summary>
			public unsafe __c__DisplayClass61_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_0>.NativeClassPtr))
			{
				// Receives the native exception pointer from the invoke; it stays zero when the
				// native constructor finishes normally.
				global::System.IntPtr ptr;
				// The native constructor returns void, so the returned pointer is not used; a null
				// argument array matches its zero parameters.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.ExpressionParser.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				// Must follow the invoke directly: a non-zero exception pointer is rethrown here,
				// so a failed native constructor surfaces as an exception from the managed
				// constructor.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Calls the native method on this closure with one Cursor argument and returns its
			/// string result as a managed string. The Cursor wrapper is turned into its native
			/// pointer, placed in a one-slot argument array, passed to il2cpp_runtime_invoke, and
			/// the returned native string is converted.
			/// </summary>
			public unsafe string _EOS_b__0(global::Pegasus.Common.Cursor state)
			{
				// The returned pointer is discarded; the same conversion is repeated below where
				// the pointer is passed as the invoke target.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr;
				// The argument array lives on the stack and is only valid during this call; its
				// length of one must match the native method's single parameter.
				global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
				*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.ExpressionParser.__c__DisplayClass61_0.NativeMethodInfoPtr__EOS_b__0_Internal_String_Cursor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Converts the native string pointer returned by the invoke into a managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Binds a wrapper to a native object that already exists; the allocating constructor
			/// and Il2CppObjectPool reach wrappers through this constructor.
			/// </summary>
			public __c__DisplayClass61_0(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The captured Cursor held in the native closure. Each access recomputes the field
			/// address from the object pointer plus the field offset reported by
			/// il2cpp_field_get_offset.
			/// </summary>
			public unsafe global::Pegasus.Common.Cursor startCursor0
			{
				get
				{
					// Field address is object base plus field offset; for example, with a base of
					// 0x1000 and an offset of 0x10 the pointer read is at 0x1010.
					global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_0.NativeFieldInfoPtr_startCursor0));
					global::System.IntPtr value = *(global::System.IntPtr*)ptr;
					global::Pegasus.Common.Cursor result;
					// A zero pointer in the field maps to null instead of a wrapper around
					// nothing.
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is turned into a Cursor wrapper through the object
						// pool instead of by constructing one here.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pegasus.Common.Cursor>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through FieldWriteWbarrierStub with the owning object and the
					// field address, so the write barrier sees the new reference; writing the raw
					// pointer with a plain store would skip that step. A null value becomes a zero
					// pointer, which clears the field.
					global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_0.NativeFieldInfoPtr_startCursor0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int is stored inline in the native object, so reads and writes are plain memory
			/// accesses at the field offset with no null mapping and no write barrier.
			/// </summary>
			public unsafe int len
			{
				get
				{
					return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_0.NativeFieldInfoPtr_len));
				}
				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_0.NativeFieldInfoPtr_len)) = value;
				}
			}
		}

		/// <summary>
		/// Records the native nested-type name that this proxy stands for, which is also the name
		/// the static constructor looks up.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass61_1")]
		public sealed class __c__DisplayClass61_1 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Order matters: the class pointer must be stored and the class initialised before the
			/// field and method lookups, since each lookup takes that class pointer.
			/// </summary>
			static __c__DisplayClass61_1()
			{
				// Looks the type up by name inside ExpressionParser's native class, so
				// ExpressionParser's own class pointer must already be resolved when this runs.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser>.NativeClassPtr, "<>c__DisplayClass61_1");
				// Runs the native class initialisation so the class is ready before any instance
				// is created or any member is looked up.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_1>.NativeClassPtr);
				// Field handles are found by their native names; a name that does not match
				// exactly leaves the handle unusable, and later offset queries depend on it.
				global::BriviVan.ExpressionParser.__c__DisplayClass61_1.NativeFieldInfoPtr_startCursor1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_1>.NativeClassPtr, "startCursor1");
				global::BriviVan.ExpressionParser.__c__DisplayClass61_1.NativeFieldInfoPtr_l0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_1>.NativeClassPtr, "l0");
				// Methods are resolved by metadata token; the constructor and the closure method
				// take consecutive tokens here and must match the native metadata.
				global::BriviVan.ExpressionParser.__c__DisplayClass61_1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_1>.NativeClassPtr, 100670015);
				global::BriviVan.ExpressionParser.__c__DisplayClass61_1.NativeMethodInfoPtr__EOS_b__1_Internal_IList_1_String_Cursor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_1>.NativeClassPtr, 100670016);
			}

			/// <summary>
			/// Follows the same allocate, bind, then run-native-constructor sequence as
			/// DisplayClass61_0, using this class's own handles.
			/// </summary>
			public unsafe __c__DisplayClass61_1() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_1>.NativeClassPtr))
			{
				global::System.IntPtr ptr;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.ExpressionParser.__c__DisplayClass61_1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes the native closure method with one Cursor and wraps the returned list.
			/// Unlike the string-returning methods, the result is an object pointer, so it goes
			/// through the same null check and object-pool lookup that the reference fields use.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IList<string> _EOS_b__1(global::Pegasus.Common.Cursor state)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr;
				global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
				*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.ExpressionParser.__c__DisplayClass61_1.NativeMethodInfoPtr__EOS_b__1_Internal_IList_1_String_Cursor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				// Checked before the result is touched, so a native failure throws here and no
				// wrapper is built from an invalid return value.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				System.IntPtr value = intPtr;
				global::Il2CppSystem.Collections.Generic.IList<string> result;
				// The native method returning null arrives as a zero pointer and comes back as a
				// null list.
				if (intPtr == global::System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gives back a wrapper typed as the IList interface over whatever native list
					// object the method returned.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<string>>(value);
				}
				return result;
			}

			public __c__DisplayClass61_1(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Captured Cursor of this closure, read and written through the same offset-and-pool
			/// scheme as startCursor0 in DisplayClass61_0.
			/// </summary>
			public unsafe global::Pegasus.Common.Cursor startCursor1
			{
				get
				{
					global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_1.NativeFieldInfoPtr_startCursor1));
					global::System.IntPtr value = *(global::System.IntPtr*)ptr;
					global::Pegasus.Common.Cursor result;
					// Zero in the field means no Cursor was stored, and null is returned.
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pegasus.Common.Cursor>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store, so it uses the write barrier stub; assigning null writes
					// a zero pointer.
					global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_1.NativeFieldInfoPtr_startCursor1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Captured list of strings. Reading gives a pooled wrapper over the native list, so
			/// items added through that wrapper change the list the native closure sees.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<string> l0
			{
				get
				{
					global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_1.NativeFieldInfoPtr_l0));
					global::System.IntPtr value = *(global::System.IntPtr*)ptr;
					global::Il2CppSystem.Collections.Generic.List<string> result;
					// An unset or cleared field reads back as null.
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the native pointer of the given list with the write barrier;
					// assigning null clears the native field.
					global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_1.NativeFieldInfoPtr_l0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static handles are written only by the static constructor, which runs before any
			/// instance member can use them.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_startCursor1;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_l0;

			/// <summary>
			/// Used by the allocating constructor to run the native constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Target handle for the invoke in _EOS_b__1.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__EOS_b__1_Internal_IList_1_String_Cursor_0;
		}

		/// <summary>
		/// Native nested-type name for this proxy, matching the name used in its static
		/// constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass61_2")]
		public sealed class __c__DisplayClass61_2 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this class and its handles in the same order as DisplayClass61_1: class
			/// pointer, class initialisation, field handles, then method tokens.
			/// </summary>
			static __c__DisplayClass61_2()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser>.NativeClassPtr, "<>c__DisplayClass61_2");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_2>.NativeClassPtr);
				global::BriviVan.ExpressionParser.__c__DisplayClass61_2.NativeFieldInfoPtr_len = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_2>.NativeClassPtr, "len");
				// The native field named "CS$<>8__locals1" is the one exposed below as
				// field_Public___c__DisplayClass61_1_0, the link to a DisplayClass61_1 instance.
				global::BriviVan.ExpressionParser.__c__DisplayClass61_2.NativeFieldInfoPtr_field_Public___c__DisplayClass61_1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_2>.NativeClassPtr, "CS$<>8__locals1");
				global::BriviVan.ExpressionParser.__c__DisplayClass61_2.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_2>.NativeClassPtr, 100670017);
				global::BriviVan.ExpressionParser.__c__DisplayClass61_2.NativeMethodInfoPtr__EOS_b__2_Internal_String_Cursor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_2>.NativeClassPtr, 100670018);
			}

			/// <summary>
			/// Allocates and binds the native object, then runs its native constructor; the link
			/// field is not set here.
			/// </summary>
			public unsafe __c__DisplayClass61_2() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_2>.NativeClassPtr))
			{
				global::System.IntPtr ptr;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.ExpressionParser.__c__DisplayClass61_2.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes the native closure method with one Cursor and converts its string result,
			/// following the same argument and exception handling as _EOS_b__0.
			/// </summary>
			public unsafe string _EOS_b__2(global::Pegasus.Common.Cursor state)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr;
				global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
				*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
				// The stack argument slot holds the Cursor pointer, or zero if state was null.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.ExpressionParser.__c__DisplayClass61_2.NativeMethodInfoPtr__EOS_b__2_Internal_String_Cursor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}

			public __c__DisplayClass61_2(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Captured int of this closure, stored inline at its field offset and read or written
			/// with no null handling.
			/// </summary>
			public unsafe int len
			{
				get
				{
					return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_2.NativeFieldInfoPtr_len));
				}
				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_2.NativeFieldInfoPtr_len)) = value;
				}
			}

			/// <summary>
			/// Reference to the DisplayClass61_1 instance this closure shares. Through it, state
			/// set on that instance (startCursor1, l0) is visible from this closure, and both
			/// wrappers point at the same native object.
			/// </summary>
			public unsafe global::BriviVan.ExpressionParser.__c__DisplayClass61_1 field_Public___c__DisplayClass61_1_0
			{
				get
				{
					global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_2.NativeFieldInfoPtr_field_Public___c__DisplayClass61_1_0));
					global::System.IntPtr value = *(global::System.IntPtr*)ptr;
					global::BriviVan.ExpressionParser.__c__DisplayClass61_1 result;
					// A zero link reads back as null, so callers must check before reaching into
					// the DisplayClass61_1 members.
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.ExpressionParser.__c__DisplayClass61_1>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing the link uses the write barrier like the other reference fields;
					// null clears it.
					global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_2.NativeFieldInfoPtr_field_Public___c__DisplayClass61_1_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly global::System.IntPtr NativeFieldInfoPtr_len;

			/// <summary>
			/// Handle for the native field "CS$&lt;&gt;8__locals1" behind
			/// field_Public___c__DisplayClass61_1_0.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass61_1_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Target handle for the invoke in _EOS_b__2.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__EOS_b__2_Internal_String_Cursor_0;
		}

		/// <summary>
		/// Native nested-type name for this proxy, matching the lookup in its static constructor.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass61_3")]
		public sealed class __c__DisplayClass61_3 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the class, initialises it, and then looks up the startCursor3 and r9 field
			/// handles and the two method tokens, in that order.
			/// </summary>
			static __c__DisplayClass61_3()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser>.NativeClassPtr, "<>c__DisplayClass61_3");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_3>.NativeClassPtr);
				global::BriviVan.ExpressionParser.__c__DisplayClass61_3.NativeFieldInfoPtr_startCursor3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_3>.NativeClassPtr, "startCursor3");
				// Field handle for r9, the captured parse result exposed by the property below.
				global::BriviVan.ExpressionParser.__c__DisplayClass61_3.NativeFieldInfoPtr_r9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_3>.NativeClassPtr, "r9");
				global::BriviVan.ExpressionParser.__c__DisplayClass61_3.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_3>.NativeClassPtr, 100670019);
				global::BriviVan.ExpressionParser.__c__DisplayClass61_3.NativeMethodInfoPtr__EOS_b__3_Internal_String_Cursor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_3>.NativeClassPtr, 100670020);
			}

			/// <summary>
			/// Allocates and binds the native object, then runs its parameterless native
			/// constructor.
			/// </summary>
			public unsafe __c__DisplayClass61_3() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_3>.NativeClassPtr))
			{
				global::System.IntPtr ptr;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.ExpressionParser.__c__DisplayClass61_3.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Invokes the native closure method with one Cursor and converts its string result; a
			/// native exception is rethrown before the result is converted.
			/// </summary>
			public unsafe string _EOS_b__3(global::Pegasus.Common.Cursor state)
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr ptr;
				global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
				*ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
				// Passes this closure's pointer as the invoke target and the one-slot stack array
				// as arguments.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.ExpressionParser.__c__DisplayClass61_3.NativeMethodInfoPtr__EOS_b__3_Internal_String_Cursor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}

			public __c__DisplayClass61_3(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Captured Cursor of this closure, using the same offset read, null mapping and pooled
			/// wrapper as the other Cursor fields.
			/// </summary>
			public unsafe global::Pegasus.Common.Cursor startCursor3
			{
				get
				{
					global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_3.NativeFieldInfoPtr_startCursor3));
					global::System.IntPtr value = *(global::System.IntPtr*)ptr;
					global::Pegasus.Common.Cursor result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pegasus.Common.Cursor>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier; null writes zero.
					global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_3.NativeFieldInfoPtr_startCursor3)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Captured parse result of strings. Reading returns null for a zero field, otherwise a
			/// pooled wrapper typed as the IParseResult interface over the native object.
			/// </summary>
			public unsafe global::Pegasus.Common.IParseResult<string> r9
			{
				get
				{
					global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_3.NativeFieldInfoPtr_r9));
					global::System.IntPtr value = *(global::System.IntPtr*)ptr;
					global::Pegasus.Common.IParseResult<string> result;
					// Zero means no result was stored, and null is returned.
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pegasus.Common.IParseResult<string>>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the native pointer of the given result with the write barrier, or
					// zero for null.
					global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::BriviVan.ExpressionParser.__c__DisplayClass61_3.NativeFieldInfoPtr_r9)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly global::System.IntPtr NativeFieldInfoPtr_startCursor3;

			/// <summary>
			/// Field handle behind r9, found by the native name "r9".
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_r9;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Target handle for the invoke in _EOS_b__3.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__EOS_b__3_Internal_String_Cursor_0;
		}

		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass61_4")]
		public sealed partial class __c__DisplayClass61_4 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this class and its handles; the native field "CS$&lt;&gt;8__locals2" is the
			/// link from this closure to a DisplayClass61_3 instance, and "len" is its captured
			/// int.
			/// </summary>
			static __c__DisplayClass61_4()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser>.NativeClassPtr, "<>c__DisplayClass61_4");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_4>.NativeClassPtr);
				global::BriviVan.ExpressionParser.__c__DisplayClass61_4.NativeFieldInfoPtr_len = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_4>.NativeClassPtr, "len");
				// Handle for the link field "CS$<>8__locals2", whose target type is
				// DisplayClass61_3.
				global::BriviVan.ExpressionParser.__c__DisplayClass61_4.NativeFieldInfoPtr_field_Public___c__DisplayClass61_3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_4>.NativeClassPtr, "CS$<>8__locals2");
				global::BriviVan.ExpressionParser.__c__DisplayClass61_4.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_4>.NativeClassPtr, 100670021);
				global::BriviVan.ExpressionParser.__c__DisplayClass61_4.NativeMethodInfoPtr__EOS_b__4_Internal_String_Cursor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_4>.NativeClassPtr, 100670022);
			}

			/// <summary>
			/// Allocates and binds the native object, then runs its native constructor and rethrows
			/// any native exception.
			/// </summary>
			public unsafe __c__DisplayClass61_4() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass61_4>.NativeClassPtr))
			{
				global::System.IntPtr ptr;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.ExpressionParser.__c__DisplayClass61_4.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Handle for the native "len" field of this closure.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_len;

			/// <summary>
			/// Handle for the link field to a DisplayClass61_3 instance.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass61_3_0;

			/// <summary>
			/// Used by the allocating constructor above.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native method handle for this closure's string-returning method that takes one
			/// Cursor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__EOS_b__4_Internal_String_Cursor_0;
		}
	}
}
