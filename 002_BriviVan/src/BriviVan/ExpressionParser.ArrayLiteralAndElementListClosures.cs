/*
 * Exposes native objects of several nested ExpressionParser types to managed code, each holding
 * array-literal or element-list values such as elements, elision, first and element. Each class's
 * static constructor resolves the native class from its nested-type name, initializes it, and
 * caches field and method handles. Properties read and write raw field slots at runtime-reported
 * offsets. Methods pass a Cursor into the native method and wrap the ScriptAST or ScriptAST-array
 * result. __c__DisplayClass66_1 and __c__DisplayClass66_2 each reach a __c__DisplayClass66_0
 * through a field, so elision and first can be shared by both.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pegasus.Common;
using System;

namespace BriviVan;

public partial class ExpressionParser : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass65_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Array-valued field of this object; the getter returns null when the native slot is
		/// empty.
		/// </summary>
		public unsafe Il2CppReferenceArray<ScriptAST> elements
		{
			get
			{
				// The slot address is the object's native base plus the field offset, which is
				// fetched from the runtime on every access. For example, an object at address 1000
				// with a field offset of 16 reads the pointer stored at 1016.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements));
				IntPtr val = *(IntPtr*)fieldAddress;
				// A zero slot maps to null; otherwise the object pool supplies a managed wrapper
				// for the native array.
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(val) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub so the native garbage collector
				// records the new reference. Il2CppObjectBaseToPtr is used for the value, so
				// assigning null writes a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native method on this object with the given cursor and returns the ScriptAST it
		/// produces, or null.
		/// </summary>
		public unsafe ScriptAST _ArrayLiteral_b__1(Cursor state)
		{
			// The returned pointer is discarded; this call only makes sure the wrapper is backed
			// by a native object before the argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers, so the single Cursor argument
			// goes into a one-slot stack buffer; a null cursor becomes a zero pointer.
			IntPtr* intPptr = stackalloc IntPtr[1];
			*intPptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The native exception, if any, comes back through the out parameter rather than as a
			// managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ArrayLiteral_b__1_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPptr, out intPtr);
			// The exception is rethrown before the result is read, so a failed call never returns
			// a half-valid value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
			// A zero return maps to null, and anything else is wrapped through the object pool.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptAST>(val) : null;
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the
		/// parameterless constructors below build on this.
		/// </summary>
		public __c__DisplayClass65_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object holding two ScriptAST arrays, elements and elision, and one method that takes
	/// a Cursor.
	/// </summary>
	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass65_2")]
	public sealed class __c__DisplayClass65_2 : Il2CppSystem.Object
	{
		public unsafe Il2CppReferenceArray<ScriptAST> elements
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements));
				IntPtr val = *(IntPtr*)fieldAddress;
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(val) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second array field, read and written with the same offset-and-write-barrier pattern as
		/// elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<ScriptAST> elision
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elision));
				IntPtr val = *(IntPtr*)fieldAddress;
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(val) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elision)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are resolved once in the static constructor and reused by every
		/// property and call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_elements;

		private static readonly IntPtr NativeFieldInfoPtr_elision;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ArrayLiteral_b__2_Internal_ScriptAST_Cursor_0;

		/// <summary>
		/// The class pointer must be stored first, because every later lookup in this constructor
		/// reads it back from Il2CppClassPointerStore.
		/// </summary>
		static __c__DisplayClass65_2()
		{
			Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass65_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass65_2");
			// Runs the native class's static initialization before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass65_2>.NativeClassPtr);
			BriviVan.ExpressionParser.__c__DisplayClass65_2.NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass65_2>.NativeClassPtr, "elements");
			BriviVan.ExpressionParser.__c__DisplayClass65_2.NativeFieldInfoPtr_elision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass65_2>.NativeClassPtr, "elision");
			// The methods are found by metadata token rather than by name, so these numbers must
			// match the loaded native image.
			BriviVan.ExpressionParser.__c__DisplayClass65_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass65_2>.NativeClassPtr, 100670033);
			BriviVan.ExpressionParser.__c__DisplayClass65_2.NativeMethodInfoPtr__ArrayLiteral_b__2_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass65_2>.NativeClassPtr, 100670034);
		}

		/// <summary>
		/// Allocates a native object of this class, then runs its native constructor on it in a
		/// separate step, since il2cpp_object_new only allocates.
		/// </summary>
		public unsafe __c__DisplayClass65_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass65_2>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass65_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// A constructor failure surfaces as a managed exception, and the new wrapper is not
			// returned.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same calling pattern as _ArrayLiteral_b__1: one Cursor argument, exception check, then a
		/// pooled ScriptAST or null.
		/// </summary>
		public unsafe ScriptAST _ArrayLiteral_b__2(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPptr = stackalloc IntPtr[1];
			*intPptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass65_2.NativeMethodInfoPtr__ArrayLiteral_b__2_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptAST>(val) : null;
		}

		/// <summary>
		/// Pointer-wrapping constructor used by the object pool and by the parameterless
		/// constructor.
		/// </summary>
		public __c__DisplayClass65_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object holding the elision and first arrays; apart from its constructors it has no
	/// methods, and the 66_1 and 66_2 objects reach it through their own fields.
	/// </summary>
	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass66_0")]
	public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		public unsafe Il2CppReferenceArray<ScriptAST> elision
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elision));
				IntPtr val = *(IntPtr*)fieldAddress;
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(val) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elision)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array field named first; null when the native slot holds zero.
		/// </summary>
		public unsafe Il2CppReferenceArray<ScriptAST> first
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
				IntPtr val = *(IntPtr*)fieldAddress;
				return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(val) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_elision;

		private static readonly IntPtr NativeFieldInfoPtr_first;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the class, then the two field handles and the constructor handle, in the order
		/// the stored class pointer requires.
		/// </summary>
		static __c__DisplayClass66_0()
		{
			Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass66_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_0>.NativeClassPtr);
			BriviVan.ExpressionParser.__c__DisplayClass66_0.NativeFieldInfoPtr_elision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_0>.NativeClassPtr, "elision");
			BriviVan.ExpressionParser.__c__DisplayClass66_0.NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_0>.NativeClassPtr, "first");
			BriviVan.ExpressionParser.__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_0>.NativeClassPtr, 100670035);
		}

		/// <summary>
		/// Allocates and constructs a fresh native instance; callers that need shared state must
		/// then set its fields.
		/// </summary>
		public unsafe __c__DisplayClass66_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c__DisplayClass66_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object holding one ScriptAST element, a link to a __c__DisplayClass66_0 object, and a
	/// method that returns a ScriptAST array.
	/// </summary>
	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass66_1")]
	public sealed class __c__DisplayClass66_1 : Il2CppSystem.Object
	{
		public unsafe ScriptAST element
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptAST>(intPtr) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass66_0 object; reading it gives a wrapper over the same
		/// native object, so writes through it change the state seen by other holders of that link.
		/// </summary>
		public unsafe __c__DisplayClass66_0 field_Public___c__DisplayClass66_0_0
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass66_0_0));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BriviVan.ExpressionParser.__c__DisplayClass66_0>(intPtr) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass66_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_element;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass66_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ElementList_b__0_Internal_Il2CppReferenceArray_1_ScriptAST_Cursor_0;

		static __c__DisplayClass66_1()
		{
			Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass66_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_1>.NativeClassPtr);
			BriviVan.ExpressionParser.__c__DisplayClass66_1.NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_1>.NativeClassPtr, "element");
			// The property name differs from the native field name, so the lookup must use the
			// native name exactly as written here.
			BriviVan.ExpressionParser.__c__DisplayClass66_1.NativeFieldInfoPtr_field_Public___c__DisplayClass66_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_1>.NativeClassPtr, "CS$<>8__locals1");
			BriviVan.ExpressionParser.__c__DisplayClass66_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_1>.NativeClassPtr, 100670036);
			BriviVan.ExpressionParser.__c__DisplayClass66_1.NativeMethodInfoPtr__ElementList_b__0_Internal_Il2CppReferenceArray_1_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_1>.NativeClassPtr, 100670037);
		}

		/// <summary>
		/// Allocates and constructs a native instance; its element and link fields start unset
		/// until assigned.
		/// </summary>
		public unsafe __c__DisplayClass66_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_1>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass66_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs the native method with a cursor and returns the resulting ScriptAST array, or null
		/// for a zero result.
		/// </summary>
		public unsafe Il2CppReferenceArray<ScriptAST> _ElementList_b__0(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPptr = stackalloc IntPtr[1];
			*intPptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass66_1.NativeMethodInfoPtr__ElementList_b__0_Internal_Il2CppReferenceArray_1_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPptr, out intPtr);
			// Native exceptions are rethrown here, before the result pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
			// The result is wrapped as a reference array of ScriptAST, matching the native
			// method's return type.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(val) : null;
		}

		public __c__DisplayClass66_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass66_2")]
	public sealed partial class __c__DisplayClass66_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the l0 and rest fields and for the link to __c__DisplayClass66_0 are
		/// resolved in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_l0;

		private static readonly IntPtr NativeFieldInfoPtr_rest;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass66_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Two separate native methods are cached: one whose name shows an IList of ScriptAST
		/// arrays plus a Cursor, and one that takes only a Cursor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ElementList_b__1_Internal_IList_1_Il2CppReferenceArray_1_ScriptAST_Cursor_0;

		private static readonly IntPtr NativeMethodInfoPtr__ElementList_b__3_Internal_Il2CppReferenceArray_1_ScriptAST_Cursor_0;

		static __c__DisplayClass66_2()
		{
			Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass66_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_2>.NativeClassPtr);
			BriviVan.ExpressionParser.__c__DisplayClass66_2.NativeFieldInfoPtr_l0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_2>.NativeClassPtr, "l0");
			BriviVan.ExpressionParser.__c__DisplayClass66_2.NativeFieldInfoPtr_rest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_2>.NativeClassPtr, "rest");
			// The link field here has a different native name from the one in
			// __c__DisplayClass66_1, so each class looks up its own field.
			BriviVan.ExpressionParser.__c__DisplayClass66_2.NativeFieldInfoPtr_field_Public___c__DisplayClass66_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_2>.NativeClassPtr, "CS$<>8__locals2");
			BriviVan.ExpressionParser.__c__DisplayClass66_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_2>.NativeClassPtr, 100670038);
			BriviVan.ExpressionParser.__c__DisplayClass66_2.NativeMethodInfoPtr__ElementList_b__1_Internal_IList_1_Il2CppReferenceArray_1_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_2>.NativeClassPtr, 100670039);
			BriviVan.ExpressionParser.__c__DisplayClass66_2.NativeMethodInfoPtr__ElementList_b__3_Internal_Il2CppReferenceArray_1_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_2>.NativeClassPtr, 100670040);
		}

		/// <summary>
		/// Allocates the native object and runs its parameterless native constructor, rethrowing
		/// any native failure.
		/// </summary>
		public unsafe __c__DisplayClass66_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass66_2>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass66_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
}
