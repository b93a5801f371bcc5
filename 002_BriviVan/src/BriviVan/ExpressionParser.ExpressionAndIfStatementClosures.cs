/*
 * Exposes nested helper classes of ExpressionParser, each holding variables captured for the
 * parser's expression, expression-statement and if-statement rules, as managed wrappers over
 * native IL2CPP objects. Each class's static constructor resolves its native class, field and
 * method handles once, and every constructor, method and property afterwards uses those cached
 * handles. Method calls marshal the Cursor argument into a one-slot native argument array, invoke
 * the native body and convert the returned pointer back into a pooled managed wrapper. Properties
 * read and write native fields by adding the field's offset to the object's base address.
 * __c__DisplayClass117_1 links to a __c__DisplayClass117_0 instance, and that instance links to
 * the owning ExpressionParser.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Pegasus.Common;
using System;
namespace BriviVan;

public partial class ExpressionParser : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass115_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs before any member of this class is touched, so every cached handle below is set
		/// before the constructor, _Initialiser_b__1 or the expression property reads it.
		/// </summary>
		static __c__DisplayClass115_0() {
			// Finds this helper inside ExpressionParser's native class by its runtime nested name,
			// so ExpressionParser's own class pointer must already be resolved; the result is
			// stored per generic type so other wrappers can find it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass115_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass115_0");
			// Native static initialization must finish before the field and method lookups that
			// follow, or they would run against a class that is not yet ready.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass115_0>.NativeClassPtr);
			// A field handle, not an offset, is cached; the expression property asks for the
			// offset on each access.
			ExpressionParser.__c__DisplayClass115_0.NativeFieldInfoPtr_expression = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass115_0>.NativeClassPtr, "expression");
			// Methods are looked up by metadata token rather than by name, so this token must stay
			// in step with the native metadata or the lookup fails.
			ExpressionParser.__c__DisplayClass115_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass115_0>.NativeClassPtr, 100669860);
			ExpressionParser.__c__DisplayClass115_0.NativeMethodInfoPtr__Initialiser_b__1_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass115_0>.NativeClassPtr, 100669861);
		}
		
		/// <summary>
		/// Allocates a raw native object first and hands it to the pointer constructor, so a
		/// managed wrapper exists before the native constructor body runs on it.
		/// </summary>
		public unsafe __c__DisplayClass115_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass115_0>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass115_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			// A native exception is only recorded in exceptionPtr by the invoke; this call turns
			// it into a managed exception so a failed construction does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Forwards to the native body with state as its single argument; a zero return becomes
		/// null, any other pointer is mapped to a ScriptAST wrapper, and a native exception is
		/// rethrown before the result is read.
		/// </summary>
		public unsafe ScriptAST _Initialiser_b__1(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// One stack slot is enough because the native method takes exactly one reference
			// argument; stackalloc keeps the array off the managed heap for the duration of the
			// call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The receiver is this object's native pointer, and the argument array is read by the
			// runtime during the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass115_0.NativeMethodInfoPtr__Initialiser_b__1_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			ScriptAST obj;
			// Converts the raw native pointer back into a managed object; a zero pointer maps to
			// null rather than being passed to the pool.
			if (!(intPtr == default(IntPtr)))
			{
				obj = Il2CppObjectPool.Get<ScriptAST>(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		
		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor above also goes through here after allocation.
		/// </summary>
		public __c__DisplayClass115_0(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reads and writes the native field in place, so changes are seen by the native lambda
		/// body that shares this object.
		/// </summary>
		public unsafe ScriptAST expression
		{
			get
			{
				// The field lives at object base plus the runtime-reported offset; for a base P
				// and an offset of 0x10, the reference is read from P+0x10.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_expression));
				// The slot holds a native object reference, read as a raw pointer before being
				// mapped to a wrapper.
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				ScriptAST obj;
				if (!(pointer == default(IntPtr)))
				{
					obj = Il2CppObjectPool.Get<ScriptAST>(pointer);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub rather than a raw pointer write,
				// so the native garbage collector is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass115_0.NativeFieldInfoPtr_expression)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	
	/// <summary>
	/// Captured-variable holder for ExpressionStatement parsing: carries the owning parser, an
	/// expression, a ScriptAST list and an ifmodifier list, and exposes the native
	/// _ExpressionStatement_b__1 body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass117_0")]
	public sealed class __c__DisplayClass117_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass117_0() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass117_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_0>.NativeClassPtr);
			// The native field name contains angle brackets and differs from the managed property
			// name __4__this, so the lookup must use the native spelling.
			ExpressionParser.__c__DisplayClass117_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_0>.NativeClassPtr, "<>4__this");
			ExpressionParser.__c__DisplayClass117_0.NativeFieldInfoPtr_expression = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_0>.NativeClassPtr, "expression");
			// l0 is typed as a concrete List while ifmodifier below is an IList, matching the
			// native field types each pool lookup must produce.
			ExpressionParser.__c__DisplayClass117_0.NativeFieldInfoPtr_l0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_0>.NativeClassPtr, "l0");
			ExpressionParser.__c__DisplayClass117_0.NativeFieldInfoPtr_ifmodifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_0>.NativeClassPtr, "ifmodifier");
			ExpressionParser.__c__DisplayClass117_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_0>.NativeClassPtr, 100669862);
			// This method returns a list, not a single node, so its wrapper maps the result
			// through the IList pool type.
			ExpressionParser.__c__DisplayClass117_0.NativeMethodInfoPtr__ExpressionStatement_b__1_Internal_IList_1_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_0>.NativeClassPtr, 100669863);
		}
		
		/// <summary>
		/// Same allocate-then-invoke order as the other constructors: wrap the new native object,
		/// then run its native constructor and surface any exception.
		/// </summary>
		public unsafe __c__DisplayClass117_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_0>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass117_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Calls the native lambda body with state and returns its IList of ScriptAST; a zero
		/// native result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ScriptAST> _ExpressionStatement_b__1(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Uses the token-resolved handle cached by the static constructor; the argument slot
			// holds state's native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass117_0.NativeMethodInfoPtr__ExpressionStatement_b__1_Internal_IList_1_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			Il2CppSystem.Collections.Generic.IList<ScriptAST> obj;
			// The pool returns a wrapper typed as the interface, so callers go through IList
			// members rather than a concrete list type.
			if (!(intPtr == default(IntPtr)))
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ScriptAST>>(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		
		/// <summary>
		/// Used by the pool when a native pointer to this class must be wrapped, such as when
		/// reading field_Public___c__DisplayClass117_0_0 from a __c__DisplayClass117_1.
		/// </summary>
		public __c__DisplayClass117_0(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Reference back to the ExpressionParser instance that owns this capture, read and written
		/// through the native field named &lt;&gt;4__this.
		/// </summary>
		public unsafe ExpressionParser __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_0.NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				ExpressionParser obj;
				if (!(pointer == default(IntPtr)))
				{
					obj = Il2CppObjectPool.Get<ExpressionParser>(pointer);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe ScriptAST expression
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_0.NativeFieldInfoPtr_expression));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				ScriptAST obj;
				if (!(pointer == default(IntPtr)))
				{
					obj = Il2CppObjectPool.Get<ScriptAST>(pointer);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_0.NativeFieldInfoPtr_expression)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same offset-read and barrier-write pattern as expression, mapping the field to a List of
		/// ScriptAST.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ScriptAST> l0
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_0.NativeFieldInfoPtr_l0));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<ScriptAST> obj;
				if (!(pointer == default(IntPtr)))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ScriptAST>>(pointer);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_0.NativeFieldInfoPtr_l0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same pattern again, mapping the field to an IList of ScriptAST.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<ScriptAST> ifmodifier
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_0.NativeFieldInfoPtr_ifmodifier));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.IList<ScriptAST> obj;
				if (!(pointer == default(IntPtr)))
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ScriptAST>>(pointer);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_0.NativeFieldInfoPtr_ifmodifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Field handles are filled once by the static constructor and are passed to
		/// il2cpp_field_get_offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr_expression;
		
		private static readonly IntPtr NativeFieldInfoPtr_l0;
		
		private static readonly IntPtr NativeFieldInfoPtr_ifmodifier;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Handle for the native _ExpressionStatement_b__1 body, passed to il2cpp_runtime_invoke by
		/// the method wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ExpressionStatement_b__1_Internal_IList_1_ScriptAST_Cursor_0;
	}
	
	/// <summary>
	/// Inner captured-variable holder for ExpressionStatement parsing: keeps a start Cursor plus a
	/// link to the enclosing __c__DisplayClass117_0, and exposes the native
	/// _ExpressionStatement_b__2 body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass117_1")]
	public sealed class __c__DisplayClass117_1 : Il2CppSystem.Object
	{
		static __c__DisplayClass117_1() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass117_1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_1>.NativeClassPtr);
			ExpressionParser.__c__DisplayClass117_1.NativeFieldInfoPtr_startCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_1>.NativeClassPtr, "startCursor");
			// The native field is named CS$<>8__locals1 while the managed property is
			// field_Public___c__DisplayClass117_0_0; both refer to the same link to the outer
			// holder.
			ExpressionParser.__c__DisplayClass117_1.NativeFieldInfoPtr_field_Public___c__DisplayClass117_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_1>.NativeClassPtr, "CS$<>8__locals1");
			ExpressionParser.__c__DisplayClass117_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_1>.NativeClassPtr, 100669864);
			// Token lookup for the b__2 body; this class's tokens are distinct from those cached
			// by __c__DisplayClass117_0.
			ExpressionParser.__c__DisplayClass117_1.NativeMethodInfoPtr__ExpressionStatement_b__2_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_1>.NativeClassPtr, 100669865);
		}
		
		/// <summary>
		/// Creates an empty native instance; startCursor and the outer link stay unset until
		/// written through their properties.
		/// </summary>
		public unsafe __c__DisplayClass117_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass117_1>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass117_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Calls the native body with state and returns a single ScriptAST, or null when the native
		/// result is zero.
		/// </summary>
		public unsafe ScriptAST _ExpressionStatement_b__2(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass117_1.NativeMethodInfoPtr__ExpressionStatement_b__2_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			ScriptAST obj;
			if (!(intPtr == default(IntPtr)))
			{
				obj = Il2CppObjectPool.Get<ScriptAST>(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		
		public __c__DisplayClass117_1(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Cursor stored on the native object; the getter returns null when the slot is zero, such
		/// as on a fresh instance.
		/// </summary>
		public unsafe Cursor startCursor
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_1.NativeFieldInfoPtr_startCursor));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				Cursor obj;
				if (!(pointer == default(IntPtr)))
				{
					obj = Il2CppObjectPool.Get<Cursor>(pointer);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_1.NativeFieldInfoPtr_startCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Following this link and then __4__this on the result reaches the owning ExpressionParser
		/// from an inner holder.
		/// </summary>
		public unsafe ExpressionParser.__c__DisplayClass117_0 field_Public___c__DisplayClass117_0_0
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_1.NativeFieldInfoPtr_field_Public___c__DisplayClass117_0_0));
				IntPtr pointer = *(IntPtr*)(void*)fieldAddress;
				ExpressionParser.__c__DisplayClass117_0 obj;
				if (!(pointer == default(IntPtr)))
				{
					obj = Il2CppObjectPool.Get<ExpressionParser.__c__DisplayClass117_0>(pointer);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass117_1.NativeFieldInfoPtr_field_Public___c__DisplayClass117_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Cached handle for the startCursor field, used by both accessors of the startCursor
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startCursor;
		
		/// <summary>
		/// Cached handle for the native CS$&lt;&gt;8__locals1 field behind the outer-holder link.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass117_0_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ExpressionStatement_b__2_Internal_ScriptAST_Cursor_0;
	}
	
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass118_0")]
	public sealed partial class __c__DisplayClass118_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the helper used by IfStatement parsing, caching five field handles and two
		/// method handles before any instance is built.
		/// </summary>
		static __c__DisplayClass118_0() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass118_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass118_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass118_0>.NativeClassPtr);
			// The test, consequent and alternate fields are located here by their native names,
			// alongside startCursor and <>4__this.
			ExpressionParser.__c__DisplayClass118_0.NativeFieldInfoPtr_test = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass118_0>.NativeClassPtr, "test");
			ExpressionParser.__c__DisplayClass118_0.NativeFieldInfoPtr_consequent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass118_0>.NativeClassPtr, "consequent");
			ExpressionParser.__c__DisplayClass118_0.NativeFieldInfoPtr_alternate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass118_0>.NativeClassPtr, "alternate");
			ExpressionParser.__c__DisplayClass118_0.NativeFieldInfoPtr_startCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass118_0>.NativeClassPtr, "startCursor");
			ExpressionParser.__c__DisplayClass118_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass118_0>.NativeClassPtr, "<>4__this");
			ExpressionParser.__c__DisplayClass118_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass118_0>.NativeClassPtr, 100669866);
			// Handle for the native _IfStatement_b__0 body, which takes one Cursor and returns a
			// ScriptAST.
			ExpressionParser.__c__DisplayClass118_0.NativeMethodInfoPtr__IfStatement_b__0_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass118_0>.NativeClassPtr, 100669867);
		}
		
		/// <summary>
		/// Allocates the native instance, wraps it, then runs the native constructor and rethrows
		/// any native exception.
		/// </summary>
		public unsafe __c__DisplayClass118_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass118_0>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		
		/// <summary>
		/// Marshals state into a one-slot argument array, invokes the native body on this object
		/// and maps a non-zero result to a ScriptAST wrapper, or returns null on zero.
		/// </summary>
		public unsafe ScriptAST _IfStatement_b__0(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass118_0.NativeMethodInfoPtr__IfStatement_b__0_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			ScriptAST obj;
			if (!(intPtr == default(IntPtr)))
			{
				obj = Il2CppObjectPool.Get<ScriptAST>(intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		
		/// <summary>
		/// Wraps an already existing native instance without invoking its native constructor.
		/// </summary>
		public __c__DisplayClass118_0(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Field handles for this class are set once in the static constructor and keep those
		/// values for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_test;
		
		private static readonly IntPtr NativeFieldInfoPtr_consequent;
		
		private static readonly IntPtr NativeFieldInfoPtr_alternate;
		
		private static readonly IntPtr NativeFieldInfoPtr_startCursor;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Method handle set by the static constructor and passed to il2cpp_runtime_invoke by
		/// _IfStatement_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__IfStatement_b__0_Internal_ScriptAST_Cursor_0;
	}
}
