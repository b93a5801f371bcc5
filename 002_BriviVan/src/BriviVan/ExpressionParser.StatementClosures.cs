/*
 * Lets managed code reach native runtime objects for several nested types of ExpressionParser,
 * reading and writing their reference fields and calling their methods that take a Cursor. Each
 * static constructor finds the native class by its nested-type name under ExpressionParser and
 * runs that class's initializer. It then looks up field handles by name and method handles by
 * numeric token, keeping them in static readonly fields that every accessor and method uses
 * afterwards. Getters add a field's runtime offset to the object's native pointer, read the stored
 * reference, and turn it into a pooled managed wrapper, or null for a zero pointer. Setters write
 * through a barrier stub, and methods pack the Cursor into a one-slot argument array, invoke
 * natively, and rethrow native exceptions.
 */
using System;
using System.Collections.Generic;
using Pegasus.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace BriviVan;

public partial class ExpressionParser : Il2CppSystem.Object {
	public sealed partial class __c__DisplayClass110_0: Il2CppSystem.Object {
		/// <summary>
		/// Holds a ScriptAST reference stored inside the native object, found at an offset computed
		/// at runtime from a field handle rather than a fixed managed layout, so the wrapper keeps
		/// working as long as the handle resolves.
		/// </summary>
		public unsafe ScriptAST test
		{
			get
			{
				// The offset is added to this object's own native pointer, which is why the
				// NotNull conversion is used here; the offset is fetched from the handle on every
				// access rather than cached in this property.
				System.IntPtr addr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass110_0.NativeFieldInfoPtr_test));
				System.IntPtr obj = *(System.IntPtr*)addr.ToPointer();
				// A stored zero pointer comes back as null; any other pointer goes through the
				// object pool, which supplies the managed wrapper for that native object.
				return (obj == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(obj);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = ((System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass110_0.NativeFieldInfoPtr_test)));
				// The store goes through the barrier stub rather than a raw pointer write so the
				// native garbage collector learns of the new reference; Il2CppObjectBaseToPtr,
				// unlike the NotNull form, lets a null value be written as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass111_0")]
	public sealed class __c__DisplayClass111_0: Il2CppSystem.Object {
		/// <summary>
		/// Handle for the field that links back to the owning ExpressionParser; resolved once in
		/// the static constructor and read by the __4__this accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handle for the Cursor-typed field, read by the startCursor accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_startCursor;
		/// <summary>
		/// Order matters here: the native class pointer must be stored first, because class
		/// initialization and every field and method lookup below read it from the pointer store.
		/// </summary>
		static __c__DisplayClass111_0() {
			// Depends on ExpressionParser's own class pointer already being in its store, since
			// the nested type is found by name under that parent class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass111_0");
			// Runs the native class's static initialization before any field or method handle is
			// used or any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr);
			__c__DisplayClass111_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass111_0.NativeFieldInfoPtr_startCursor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr, "startCursor");
			// Methods are resolved by metadata token, not by name; the tokens across the three
			// classes in this file run consecutively from 100669845 to 100669851, so a changed
			// token breaks only the method it belongs to.
			__c__DisplayClass111_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr, 100669845);
			__c__DisplayClass111_0.NativeMethodInfoPtr__Statement_b__0_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr, 100669846);
		}
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocation alone does not run the native constructor: il2cpp_object_new makes the
		/// object, the pointer constructor binds this wrapper to it, and only then is the native
		/// constructor invoked through its method handle.
		/// </summary>
		public unsafe __c__DisplayClass111_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass111_0>.NativeClassPtr))
		{
			System.IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass111_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// The out value is a native exception pointer; when it is nonzero it is raised here as
			// a managed exception, so a failed native constructor never returns silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			
		}
		/// <summary>
		/// Reference back to the ExpressionParser instance, stored and read with the same offset
		/// and barrier pattern as every other field in this file.
		/// </summary>
		public unsafe ExpressionParser __4__this
		{
			get
			{
				System.IntPtr addr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass111_0.NativeFieldInfoPtr___4__this));
				System.IntPtr obj = *(System.IntPtr*)addr.ToPointer();
				return (obj == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExpressionParser>(obj);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = ((System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass111_0.NativeFieldInfoPtr___4__this)));
				IL2CPP.FieldWriteWbarrierStub(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Cursor value stored on the native object; the getter returns null when nothing has been
		/// stored.
		/// </summary>
		public unsafe Pegasus.Common.Cursor startCursor
		{
			get
			{
				System.IntPtr addr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass111_0.NativeFieldInfoPtr_startCursor));
				System.IntPtr obj = *(System.IntPtr*)addr.ToPointer();
				return (obj == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pegasus.Common.Cursor>(obj);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = ((System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass111_0.NativeFieldInfoPtr_startCursor)));
				IL2CPP.FieldWriteWbarrierStub(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handle for the native method that takes one Cursor and returns a ScriptAST, resolved by
		/// token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Statement_b__0_Internal_ScriptAST_Cursor_0;
		/// <summary>
		/// Calls the native method on this object with the given Cursor and returns its ScriptAST
		/// result as a pooled wrapper.
		/// </summary>
		public unsafe ScriptAST _Statement_b__0(Pegasus.Common.Cursor state)
		{
			// Checks up front that this wrapper is bound to a native object, before the argument
			// array is built; the result of this call is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value;
			// A one-slot argument array on the stack, valid only for the duration of this call,
			// which is all il2cpp_runtime_invoke needs.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// A null state reaches the native method as a zero pointer in the argument slot rather
			// than failing here.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass111_0.NativeMethodInfoPtr__Statement_b__0_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (ptr), out value);
			// Checked before the return value is used, so when the native method throws, the
			// return pointer is never wrapped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			System.IntPtr intPtr2 = intPtr;
			// A zero return pointer maps to null; otherwise the object pool supplies the wrapper.
			return (intPtr2 == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr2);
		}
		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor; the
		/// parameterless constructor chains through it, and pooled lookups of existing objects use
		/// it too.
		/// </summary>
		public __c__DisplayClass111_0(System.IntPtr pointer): base(pointer)
		{
			
		}
	}
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass112_0")]
	public sealed class __c__DisplayClass112_0: Il2CppSystem.Object {
		/// <summary>
		/// Handle for the link back to ExpressionParser, used by the __4__this accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handle for the field holding an array of ScriptAST references.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_declarations;
		/// <summary>
		/// Handle for the Cursor field, used by the startCursor accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_startCursor;
		/// <summary>
		/// Same sequence as the class above: store the class pointer, initialize the class, then
		/// resolve its three fields and two methods.
		/// </summary>
		static __c__DisplayClass112_0() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass112_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr);
			__c__DisplayClass112_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass112_0.NativeFieldInfoPtr_declarations = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, "declarations");
			__c__DisplayClass112_0.NativeFieldInfoPtr_startCursor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, "startCursor");
			__c__DisplayClass112_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, 100669847);
			__c__DisplayClass112_0.NativeMethodInfoPtr__VariableStatement_b__0_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr, 100669848);
		}
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates the native object, binds the wrapper, then runs the native constructor; a
		/// native exception from that constructor is raised right away.
		/// </summary>
		public unsafe __c__DisplayClass112_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass112_0>.NativeClassPtr))
		{
			System.IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass112_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			
		}
		public unsafe ExpressionParser __4__this
		{
			get
			{
				System.IntPtr addr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_0.NativeFieldInfoPtr___4__this));
				System.IntPtr obj = *(System.IntPtr*)addr.ToPointer();
				return (obj == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExpressionParser>(obj);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = ((System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_0.NativeFieldInfoPtr___4__this)));
				IL2CPP.FieldWriteWbarrierStub(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Exposes the native array as an Il2CppReferenceArray wrapper; only the array reference is
		/// stored or read here, never its elements, so element reads and writes go through the
		/// returned wrapper.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST> declarations
		{
			get
			{
				System.IntPtr addr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_0.NativeFieldInfoPtr_declarations));
				System.IntPtr obj = *(System.IntPtr*)addr.ToPointer();
				// A zero pointer yields null, so callers must handle the case where no array has
				// been stored yet.
				return (obj == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST>>(obj);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = ((System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_0.NativeFieldInfoPtr_declarations)));
				// Replaces only the array reference; an array previously stored is not changed by
				// this setter.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Pegasus.Common.Cursor startCursor
		{
			get
			{
				System.IntPtr addr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_0.NativeFieldInfoPtr_startCursor));
				System.IntPtr obj = *(System.IntPtr*)addr.ToPointer();
				return (obj == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pegasus.Common.Cursor>(obj);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = ((System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_0.NativeFieldInfoPtr_startCursor)));
				IL2CPP.FieldWriteWbarrierStub(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeMethodInfoPtr__VariableStatement_b__0_Internal_ScriptAST_Cursor_0;
		/// <summary>
		/// Invokes the native method with the Cursor and returns its ScriptAST, following the same
		/// argument-packing and exception-check steps as the method in the previous class.
		/// </summary>
		public unsafe ScriptAST _VariableStatement_b__0(Pegasus.Common.Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The Cursor is passed as the only argument; null is sent as a zero pointer.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass112_0.NativeMethodInfoPtr__VariableStatement_b__0_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (ptr), out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			System.IntPtr intPtr2 = intPtr;
			// A null result is passed through; any other pointer is wrapped by the pool.
			return (intPtr2 == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr2);
		}
		public __c__DisplayClass112_0(System.IntPtr pointer): base(pointer)
		{
			
		}
	}
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass113_0")]
	public sealed class __c__DisplayClass113_0: Il2CppSystem.Object {
		/// <summary>
		/// Handle for a single ScriptAST field, read by the first accessors.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_first;
		/// <summary>
		/// Handle for a field typed as a concrete native List of ScriptAST.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_l0;
		/// <summary>
		/// Handle for a field typed as the native IList interface of ScriptAST.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_rest;
		/// <summary>
		/// Resolves three fields and three method tokens; both Cursor-taking methods need their
		/// handles set before they are first called.
		/// </summary>
		static __c__DisplayClass113_0() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass113_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr);
			__c__DisplayClass113_0.NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "first");
			__c__DisplayClass113_0.NativeFieldInfoPtr_l0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "l0");
			__c__DisplayClass113_0.NativeFieldInfoPtr_rest = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, "rest");
			__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100669849);
			// This method returns the IList interface type, while the one on the next line returns
			// a reference array; the two are told apart only by token.
			__c__DisplayClass113_0.NativeMethodInfoPtr__VariableDeclarationList_b__0_Internal_IList_1_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100669850);
			__c__DisplayClass113_0.NativeMethodInfoPtr__VariableDeclarationList_b__2_Internal_Il2CppReferenceArray_1_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr, 100669851);
		}
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The native constructor runs after the wrapper is bound, and its exceptions are raised
		/// before this constructor returns.
		/// </summary>
		public unsafe __c__DisplayClass113_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass113_0>.NativeClassPtr))
		{
			System.IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass113_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			
		}
		public unsafe ScriptAST first
		{
			get
			{
				System.IntPtr addr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass113_0.NativeFieldInfoPtr_first));
				System.IntPtr obj = *(System.IntPtr*)addr.ToPointer();
				return (obj == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(obj);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = ((System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass113_0.NativeFieldInfoPtr_first)));
				IL2CPP.FieldWriteWbarrierStub(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored as the concrete List type while rest is typed as the IList interface, so each
		/// getter asks the pool for a different wrapper type.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ScriptAST> l0
		{
			get
			{
				System.IntPtr addr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass113_0.NativeFieldInfoPtr_l0));
				System.IntPtr obj = *(System.IntPtr*)addr.ToPointer();
				return (obj == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScriptAST>>(obj);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = ((System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass113_0.NativeFieldInfoPtr_l0)));
				IL2CPP.FieldWriteWbarrierStub(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Read through the interface wrapper; the concrete class of the stored object is not
		/// checked here.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ScriptAST> rest
		{
			get
			{
				System.IntPtr addr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass113_0.NativeFieldInfoPtr_rest));
				System.IntPtr obj = *(System.IntPtr*)addr.ToPointer();
				return (obj == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ScriptAST>>(obj);
			}
			set
			{
				System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = ((System.IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass113_0.NativeFieldInfoPtr_rest)));
				IL2CPP.FieldWriteWbarrierStub(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeMethodInfoPtr__VariableDeclarationList_b__0_Internal_IList_1_ScriptAST_Cursor_0;
		/// <summary>
		/// Calls the native method with the Cursor and returns an IList of ScriptAST, or null when
		/// the native side returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ScriptAST> _VariableDeclarationList_b__0(Pegasus.Common.Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The single argument slot carries the Cursor pointer; this object's pointer is the
			// target of the call.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass113_0.NativeMethodInfoPtr__VariableDeclarationList_b__0_Internal_IList_1_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (ptr), out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			System.IntPtr intPtr2 = intPtr;
			return (intPtr2 == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ScriptAST>>(intPtr2);
		}
		private static readonly nint NativeMethodInfoPtr__VariableDeclarationList_b__2_Internal_Il2CppReferenceArray_1_ScriptAST_Cursor_0;
		/// <summary>
		/// Calls the native method with the Cursor and returns a reference array of ScriptAST,
		/// wrapped by the pool, or null for a zero result.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST> _VariableDeclarationList_b__2(Pegasus.Common.Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr value;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass113_0.NativeMethodInfoPtr__VariableDeclarationList_b__2_Internal_Il2CppReferenceArray_1_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (ptr), out value);
			// Raises any native exception before the array pointer is wrapped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			System.IntPtr intPtr2 = intPtr;
			return (intPtr2 == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST>>(intPtr2);
		}
		/// <summary>
		/// Binds this wrapper to an existing native object without running native construction.
		/// </summary>
		public __c__DisplayClass113_0(System.IntPtr pointer): base(pointer)
		{
			
		}
	}
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass113_1")]
	public sealed partial class __c__DisplayClass113_1: Il2CppSystem.Object {
		/// <summary>
		/// Handle for the prop field, resolved the same way as the field handles above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_prop;
		/// <summary>
		/// Handle for the native constructor, used in the same allocate, bind, invoke order as the
		/// other classes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle for a method that takes a Cursor and returns a ScriptAST, invoked through
		/// il2cpp_runtime_invoke like the methods above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__VariableDeclarationList_b__1_Internal_ScriptAST_Cursor_0;
	}
}
