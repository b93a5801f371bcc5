/*
 * Gives managed code access to the native objects of ExpressionParser's nested types
 * __c__DisplayClass25_1 through __c__DisplayClass25_5, which hold string lists, start cursors and
 * links to one another for the DecimalLiteral methods. Each type's static constructor resolves its
 * native class, field handles and method handles before the type's members run. The properties
 * then read and write native fields at offsets supplied by the runtime. The DecimalLiteral methods
 * pass a Cursor to il2cpp_runtime_invoke, rethrow any native exception and wrap the returned
 * pointer. The link properties form chains: a __c__DisplayClass25_5 reaches __c__DisplayClass25_4,
 * then __c__DisplayClass25_3, then the ExpressionParser, while a __c__DisplayClass25_2 reaches
 * __c__DisplayClass25_1 and then __c__DisplayClass25_0.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Pegasus.Common;
using Il2CppSystem.Collections.Generic;

namespace BriviVan;

public partial class ExpressionParser : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass25_1 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native method on this object with the given Cursor as its only argument and
		/// returns the native result wrapped as an IList of strings. The method handle is read from
		/// a static field of this class, so that handle must be resolved before the first call. A
		/// null cursor is not rejected here; it is passed on as a zero pointer.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IList<global::System.String> _DecimalLiteral_b__1(
			global::Pegasus.Common.Cursor state)
		{
			// The returned pointer is discarded, so the call serves only as a not-null check on
			// this wrapper before any argument is marshalled.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if one is raised; it stays zero when the call
			// completes normally.
			var intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of argument pointers. With one reference-type
			// parameter, the single slot holds the cursor's object pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
			// Invokes against the native instance behind this wrapper and returns the result
			// object's pointer, or zero.
			var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				global::BriviVan.ExpressionParser.__c__DisplayClass25_1.NativeMethodInfoPtr__DecimalLiteral_b__1_Internal_IList_1_String_Cursor_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must run before the result is used: a nonzero exception pointer becomes a thrown
			// managed exception, so a failed native call never reaches the return below.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			// A zero result becomes null. Any other pointer is handed to the object pool, which
			// yields a managed IList wrapper for it.
			return (intPtr2 == IntPtr.Zero)
				? null
				: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::System.String>>(intPtr3);
		}

		/// <summary>
		/// Wraps an already existing native object by its pointer without running any native
		/// constructor. This is the path the object pool takes when it turns a raw pointer into
		/// this type.
		/// </summary>
		public __c__DisplayClass25_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The list lives only in the native field. The getter and setter work on native memory
		/// directly and keep no managed copy, so each read sees the field's current contents.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::System.String> l1
		{
			get
			{
				// The field's address is the object's base address plus the field's byte offset
				// from runtime metadata. For example, base 0x1000 and offset 0x18 give 0x1018.
				var intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
					                      global::BriviVan.ExpressionParser.__c__DisplayClass25_1.NativeFieldInfoPtr_l1));
				// Reads the pointer-sized reference stored in the field; zero means the field
				// holds null.
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero)
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.String>>(intPtr2);
			}
			// Stores a new list reference into the native field; assigning null clears it.
			set
			{
				// Checks that this wrapper is not null before computing the field address; the
				// incoming value itself may be null.
				var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write-barrier stub rather than with a plain store,
				// so the garbage collector records that this object now references the value.
				// Il2CppObjectBaseToPtr gives zero for a null value.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						global::BriviVan.ExpressionParser.__c__DisplayClass25_1.NativeFieldInfoPtr_l1)),
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link from this object to a __c__DisplayClass25_0 instance, held in a native field and
		/// accessed by the same offset read and barrier write as l1.
		/// </summary>
		public unsafe global::BriviVan.ExpressionParser.__c__DisplayClass25_0 field_Public___c__DisplayClass25_0_0
		{
			get
			{
				// Same base-plus-offset addressing, using this link field's own handle.
				var intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
					                      global::BriviVan.ExpressionParser.__c__DisplayClass25_1
						                      .NativeFieldInfoPtr_field_Public___c__DisplayClass25_0_0));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot means no __c__DisplayClass25_0 is linked, and null is returned.
				return (intPtr2 == IntPtr.Zero)
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.ExpressionParser.__c__DisplayClass25_0>(intPtr2);
			}
			set
			{
				var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier store matters most for links like this one, because the linked
				// object must stay reachable for as long as this object refers to it.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						global::BriviVan.ExpressionParser.__c__DisplayClass25_1
							.NativeFieldInfoPtr_field_Public___c__DisplayClass25_0_0)),
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass25_2" of ExpressionParser. It holds a
	/// start cursor and a link to a __c__DisplayClass25_1, and exposes a method that turns a Cursor
	/// into a ScriptAST.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass25_2")]
	public sealed class __c__DisplayClass25_2 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Runs at most once, before the type is first used, and assigns all four handle fields
		/// below. The class pointer is resolved first because every later field and method lookup
		/// is made against it; moving it later would pass a zero class pointer to those lookups.
		/// </summary>
		static __c__DisplayClass25_2()
		{
			// Finds the nested type by name inside ExpressionParser's native class, so
			// ExpressionParser's class pointer must already be set.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_2>
					.NativeClassPtr =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser>
						.NativeClassPtr, "<>c__DisplayClass25_2");
			// Initializes the native class before its fields and methods are queried or any
			// instance is created.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_2>
					.NativeClassPtr);
			// Field handles are looked up by their native names. Each property access later asks
			// the runtime for the offset behind the handle.
			global::BriviVan.ExpressionParser.__c__DisplayClass25_2.NativeFieldInfoPtr_startCursor =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_2>
						.NativeClassPtr, "startCursor");
			// The native field "CS$<>8__locals2" is exposed here as
			// field_Public___c__DisplayClass25_1_0 and holds a __c__DisplayClass25_1.
			global::BriviVan.ExpressionParser.__c__DisplayClass25_2.NativeFieldInfoPtr_field_Public___c__DisplayClass25_1_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_2>
						.NativeClassPtr, "CS$<>8__locals2");
			// Methods are looked up by metadata token rather than by name. A wrong token would
			// bind the wrapper to a different native method.
			global::BriviVan.ExpressionParser.__c__DisplayClass25_2.NativeMethodInfoPtr__ctor_Public_Void_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_2>
						.NativeClassPtr, 100669920U);
			global::BriviVan.ExpressionParser.__c__DisplayClass25_2.NativeMethodInfoPtr__DecimalLiteral_b__2_Internal_ScriptAST_Cursor_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_2>
						.NativeClassPtr, 100669921U);
		}

		/// <summary>
		/// Each handle is readonly and assigned only in the static constructor above, so it stays
		/// fixed for the process's lifetime.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startCursor;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass25_1_0;

		/// <summary>
		/// Used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DecimalLiteral_b__2_Internal_ScriptAST_Cursor_0;

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor. It then runs the native constructor with no arguments, so the object exists
		/// natively before its constructor body runs.
		/// </summary>
		public unsafe __c__DisplayClass25_2()
			: this(
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_2>
						.NativeClassPtr))
		{
			var intPtr = IntPtr.Zero;
			// The argument array is null because the native constructor takes no parameters.
			var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				global::BriviVan.ExpressionParser.__c__DisplayClass25_2.NativeMethodInfoPtr__ctor_Public_Void_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native constructor failure surfaces here as a managed exception, after the wrapper
			// and its native object already exist.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the cursor to the native method and wraps the returned pointer as a ScriptAST; a
		/// zero result becomes null.
		/// </summary>
		public unsafe global::BriviVan.ScriptAST _DecimalLiteral_b__2(
			global::Pegasus.Common.Cursor state)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
			var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				global::BriviVan.ExpressionParser.__c__DisplayClass25_2.NativeMethodInfoPtr__DecimalLiteral_b__2_Internal_ScriptAST_Cursor_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows any native exception before the result pointer is inspected.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero)
				? null
				: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.ScriptAST>(intPtr3);
		}

		/// <summary>
		/// Used when an existing native pointer needs a typed wrapper; no native constructor runs.
		/// </summary>
		public __c__DisplayClass25_2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The Pegasus Cursor stored in this object's native field. Reads and writes go straight to
		/// native memory.
		/// </summary>
		public unsafe global::Pegasus.Common.Cursor startCursor
		{
			get
			{
				var intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
					                      global::BriviVan.ExpressionParser.__c__DisplayClass25_2.NativeFieldInfoPtr_startCursor));
				// A zero slot means no cursor has been stored, and the getter returns null.
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero)
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Pegasus.Common.Cursor>(intPtr2);
			}
			set
			{
				var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the barrier stub; assigning null stores zero.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						global::BriviVan.ExpressionParser.__c__DisplayClass25_2.NativeFieldInfoPtr_startCursor)),
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass25_1. Starting from a __c__DisplayClass25_2, reading this
		/// property and then that object's field_Public___c__DisplayClass25_0_0 reaches a
		/// __c__DisplayClass25_0 in two reads; either step yields null if its slot is zero.
		/// </summary>
		public unsafe global::BriviVan.ExpressionParser.__c__DisplayClass25_1 field_Public___c__DisplayClass25_1_0
		{
			get
			{
				var intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
					                      global::BriviVan.ExpressionParser.__c__DisplayClass25_2
						                      .NativeFieldInfoPtr_field_Public___c__DisplayClass25_1_0));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero)
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.ExpressionParser.__c__DisplayClass25_1>(intPtr2);
			}
			set
			{
				var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						global::BriviVan.ExpressionParser.__c__DisplayClass25_2
							.NativeFieldInfoPtr_field_Public___c__DisplayClass25_1_0)),
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass25_3". It holds the list l2 and a
	/// reference to the ExpressionParser instance, and exposes a DecimalLiteral method that returns
	/// a string list.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass25_3")]
	public sealed class __c__DisplayClass25_3 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the class first, then initializes it, then looks up two fields by name and two
		/// methods by token. Each lookup depends on the stored class pointer.
		/// </summary>
		static __c__DisplayClass25_3()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_3>
					.NativeClassPtr =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser>
						.NativeClassPtr, "<>c__DisplayClass25_3");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_3>
					.NativeClassPtr);
			global::BriviVan.ExpressionParser.__c__DisplayClass25_3.NativeFieldInfoPtr_l2 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_3>
						.NativeClassPtr, "l2");
			// The native field "<>4__this" is exposed as the __4__this property below.
			global::BriviVan.ExpressionParser.__c__DisplayClass25_3.NativeFieldInfoPtr___4__this =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_3>
						.NativeClassPtr, "<>4__this");
			global::BriviVan.ExpressionParser.__c__DisplayClass25_3.NativeMethodInfoPtr__ctor_Public_Void_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_3>
						.NativeClassPtr, 100669922U);
			// The method handle used by _DecimalLiteral_b__3; it must be set before that method's
			// first invoke.
			global::BriviVan.ExpressionParser.__c__DisplayClass25_3.NativeMethodInfoPtr__DecimalLiteral_b__3_Internal_IList_1_String_Cursor_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_3>
						.NativeClassPtr, 100669923U);
		}

		private static readonly IntPtr NativeFieldInfoPtr_l2;

		/// <summary>
		/// The offset behind this handle locates the ExpressionParser reference inside each native
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DecimalLiteral_b__3_Internal_IList_1_String_Cursor_0;

		/// <summary>
		/// Allocates natively, wraps the new pointer, then runs the native constructor. An
		/// exception from the constructor is thrown only after allocation has succeeded.
		/// </summary>
		public unsafe __c__DisplayClass25_3()
			: this(
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_3>
						.NativeClassPtr))
		{
			var intPtr = IntPtr.Zero;
			var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				global::BriviVan.ExpressionParser.__c__DisplayClass25_3.NativeMethodInfoPtr__ctor_Public_Void_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with the cursor and returns its list. A native exception is
		/// rethrown before the result is wrapped.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IList<global::System.String> _DecimalLiteral_b__3(
			global::Pegasus.Common.Cursor state)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
			// The cursor pointer sits in the one-slot argument array prepared above; a null cursor
			// is passed as zero.
			var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				global::BriviVan.ExpressionParser.__c__DisplayClass25_3.NativeMethodInfoPtr__DecimalLiteral_b__3_Internal_IList_1_String_Cursor_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero)
				? null
				: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::System.String>>(intPtr3);
		}

		public __c__DisplayClass25_3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// String list kept in the native field l2. Getting and setting behave as for l1.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::System.String> l2
		{
			get
			{
				var intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
					                      global::BriviVan.ExpressionParser.__c__DisplayClass25_3.NativeFieldInfoPtr_l2));
				// Zero in the slot is returned as null rather than as an empty list.
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero)
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.String>>(intPtr2);
			}
			set
			{
				var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						global::BriviVan.ExpressionParser.__c__DisplayClass25_3.NativeFieldInfoPtr_l2)),
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from this object to an ExpressionParser. From a __c__DisplayClass25_5, three
		/// property reads reach it: field_Public___c__DisplayClass25_4_0, then
		/// field_Public___c__DisplayClass25_3_0, then this one.
		/// </summary>
		public unsafe global::BriviVan.ExpressionParser __4__this
		{
			get
			{
				var intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
					                      global::BriviVan.ExpressionParser.__c__DisplayClass25_3.NativeFieldInfoPtr___4__this));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				// The pool supplies the managed ExpressionParser wrapper for the stored pointer.
				return (intPtr2 == IntPtr.Zero)
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.ExpressionParser>(intPtr2);
			}
			set
			{
				var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier store keeps the referenced parser visible to the garbage collector
				// as held by this object.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						global::BriviVan.ExpressionParser.__c__DisplayClass25_3.NativeFieldInfoPtr___4__this)),
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass25_4". It holds the list l3 and a link
	/// to a __c__DisplayClass25_3, and exposes a DecimalLiteral method returning a string list.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass25_4")]
	public sealed class __c__DisplayClass25_4 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Sets the class pointer before initializing the class and resolving the handles, matching
		/// the order of the other static constructors here.
		/// </summary>
		static __c__DisplayClass25_4()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_4>
					.NativeClassPtr =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser>
						.NativeClassPtr, "<>c__DisplayClass25_4");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_4>
					.NativeClassPtr);
			global::BriviVan.ExpressionParser.__c__DisplayClass25_4.NativeFieldInfoPtr_l3 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_4>
						.NativeClassPtr, "l3");
			// The native field "CS$<>8__locals3" backs field_Public___c__DisplayClass25_3_0 and
			// holds a __c__DisplayClass25_3.
			global::BriviVan.ExpressionParser.__c__DisplayClass25_4.NativeFieldInfoPtr_field_Public___c__DisplayClass25_3_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_4>
						.NativeClassPtr, "CS$<>8__locals3");
			global::BriviVan.ExpressionParser.__c__DisplayClass25_4.NativeMethodInfoPtr__ctor_Public_Void_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_4>
						.NativeClassPtr, 100669924U);
			// The method handle used by _DecimalLiteral_b__4.
			global::BriviVan.ExpressionParser.__c__DisplayClass25_4.NativeMethodInfoPtr__DecimalLiteral_b__4_Internal_IList_1_String_Cursor_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_4>
						.NativeClassPtr, 100669925U);
		}

		private static readonly IntPtr NativeFieldInfoPtr_l3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass25_3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DecimalLiteral_b__4_Internal_IList_1_String_Cursor_0;

		/// <summary>
		/// Creates a new native instance of this type and runs its native constructor with no
		/// arguments.
		/// </summary>
		public unsafe __c__DisplayClass25_4()
			: this(
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_4>
						.NativeClassPtr))
		{
			var intPtr = IntPtr.Zero;
			var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				global::BriviVan.ExpressionParser.__c__DisplayClass25_4.NativeMethodInfoPtr__ctor_Public_Void_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Marshals the cursor, invokes the native method, rethrows any native exception, and wraps
		/// a nonzero result as an IList of strings.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IList<global::System.String> _DecimalLiteral_b__4(
			global::Pegasus.Common.Cursor state)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
			var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				global::BriviVan.ExpressionParser.__c__DisplayClass25_4.NativeMethodInfoPtr__DecimalLiteral_b__4_Internal_IList_1_String_Cursor_0,
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero)
				? null
				: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::System.String>>(intPtr3);
		}

		public __c__DisplayClass25_4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// String list in the native field l3, read and written in place with no managed copy.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::System.String> l3
		{
			get
			{
				var intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
					                      global::BriviVan.ExpressionParser.__c__DisplayClass25_4.NativeFieldInfoPtr_l3));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero)
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.String>>(intPtr2);
			}
			set
			{
				var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Clearing is done by assigning null, which writes zero through the barrier stub.
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						global::BriviVan.ExpressionParser.__c__DisplayClass25_4.NativeFieldInfoPtr_l3)),
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass25_3 that holds l2 and the parser reference. A null result
		/// here means no link is set, and reads through it would fail.
		/// </summary>
		public unsafe global::BriviVan.ExpressionParser.__c__DisplayClass25_3 field_Public___c__DisplayClass25_3_0
		{
			get
			{
				var intPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                      (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
					                      global::BriviVan.ExpressionParser.__c__DisplayClass25_4
						                      .NativeFieldInfoPtr_field_Public___c__DisplayClass25_3_0));
				var intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero)
					? null
					: global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.ExpressionParser.__c__DisplayClass25_3>(intPtr2);
			}
			set
			{
				var intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr,
					(IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
						global::BriviVan.ExpressionParser.__c__DisplayClass25_4
							.NativeFieldInfoPtr_field_Public___c__DisplayClass25_3_0)),
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass25_5")]
	public sealed partial class __c__DisplayClass25_5 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native class "&lt;&gt;c__DisplayClass25_5", a nested type of
		/// ExpressionParser, and fills its four handles: the startCursor field, the
		/// "CS$&lt;&gt;8__locals4" link field of type __c__DisplayClass25_4, the constructor and
		/// the ScriptAST-returning DecimalLiteral method. The class pointer is set and initialized
		/// first because every later lookup is made against it.
		/// </summary>
		static __c__DisplayClass25_5()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_5>
					.NativeClassPtr =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser>
						.NativeClassPtr, "<>c__DisplayClass25_5");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_5>
					.NativeClassPtr);
			global::BriviVan.ExpressionParser.__c__DisplayClass25_5.NativeFieldInfoPtr_startCursor =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_5>
						.NativeClassPtr, "startCursor");
			// The native name "CS$<>8__locals4" is stored under the handle for the
			// field_Public___c__DisplayClass25_4_0 link.
			global::BriviVan.ExpressionParser.__c__DisplayClass25_5.NativeFieldInfoPtr_field_Public___c__DisplayClass25_4_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_5>
						.NativeClassPtr, "CS$<>8__locals4");
			global::BriviVan.ExpressionParser.__c__DisplayClass25_5.NativeMethodInfoPtr__ctor_Public_Void_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_5>
						.NativeClassPtr, 100669926U);
			// Handle for the native method that takes a Cursor and returns a ScriptAST.
			global::BriviVan.ExpressionParser.__c__DisplayClass25_5.NativeMethodInfoPtr__DecimalLiteral_b__5_Internal_ScriptAST_Cursor_0 =
				global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
					global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ExpressionParser.__c__DisplayClass25_5>
						.NativeClassPtr, 100669927U);
		}

		/// <summary>
		/// Like every handle in this type, it is readonly and assigned only by the static
		/// constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startCursor;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass25_4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DecimalLiteral_b__5_Internal_ScriptAST_Cursor_0;
	}
}
