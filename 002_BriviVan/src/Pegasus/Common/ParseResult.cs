/*
 * Wraps a native generic object that holds a start Cursor, an end Cursor and a Value of type T,
 * and forwards each managed member to a native method or field. The static constructor closes the
 * native generic class over the current T and initialises it. It then resolves three field handles
 * by name and the method handles by metadata token. Properties, Equals, GetHashCode and the
 * operators call native methods through il2cpp_runtime_invoke and raise native exceptions as
 * managed ones. The backing-field properties skip those methods and read or write the object's
 * memory at each field's offset. Reference results go through the object pool, and bool and int
 * results are unboxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Pegasus.Common;

public unsafe class ParseResult<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles whose offsets the backing-field properties add to the object address to reach
	/// the stored data directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EndCursor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartCursor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Cursor_Cursor_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndCursor_Public_Virtual_Final_New_get_Cursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EndCursor_Public_set_Void_Cursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartCursor_Public_Virtual_Final_New_get_Cursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartCursor_Public_set_Void_Cursor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ParseResult_1_T_ParseResult_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ParseResult_1_T_ParseResult_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ParseResult_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	public virtual Cursor EndCursor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Invoked through the resolved handle itself, without a virtual-method lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndCursor_Public_Virtual_Final_New_get_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer maps to null; otherwise the pool wraps the native Cursor.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Cursor>(ptr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack holds the Cursor pointer for the native
			// setter; a null value passes a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndCursor_Public_set_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual Cursor StartCursor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same direct invoke as EndCursor, using the StartCursor handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartCursor_Public_Virtual_Final_New_get_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Cursor>(ptr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartCursor_Public_set_Void_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual T Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call returns a result for any T, so a value-type T arrives boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// valueTypeWasBoxed is true because the invoke boxes value types, so the value is read
			// from inside the box; a reference T is taken from the returned pointer.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWasBoxed: true);
		}
	}

	public static bool operator !=(ParseResult<T> left, ParseResult<T> right)
	{
		// Both operands go in the argument array, and the instance slot is IntPtr.Zero because the
		// native operator is static. Null operands are passed as zero pointers, so the native
		// operator decides how null compares.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ParseResult_1_T_ParseResult_1_T_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed; unboxing gives a pointer to its payload, which is read
		// as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public static bool operator ==(ParseResult<T> left, ParseResult<T> right)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		// Same call shape as the inequality operator, using the equality handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ParseResult_1_T_ParseResult_1_T_0, IntPtr.Zero, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Uses the virtual lookup, so an override on the native object's runtime class decides the
		// result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public virtual bool Equals(ParseResult<T> other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The typed overload is invoked through its handle directly, without a virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ParseResult_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Virtual lookup as in Equals(object); the boxed int result is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static ParseResult()
	{
		// Builds the closed class for the current T. It takes the open definition ParseResult`1,
		// turns it into a runtime Type, and calls MakeGenericType with the native type of T. The
		// resulting type handle is then converted back into a class pointer. This depends on
		// Il2CppClassPointerStore<T> already holding a native class for T.
		Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus.Common", "ParseResult`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class's static initialisation before any field or method handle is read
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr);
		// Fields are resolved by name within the closed class, so each instantiation of T gets its
		// own handles.
		NativeFieldInfoPtr__EndCursor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, "<EndCursor>k__BackingField");
		NativeFieldInfoPtr__StartCursor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, "<StartCursor>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, "<Value>k__BackingField");
		// Method handles are resolved by metadata token against the closed class.
		NativeMethodInfoPtr__ctor_Public_Void_Cursor_Cursor_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, 100665592);
		NativeMethodInfoPtr_get_EndCursor_Public_Virtual_Final_New_get_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, 100665593);
		NativeMethodInfoPtr_set_EndCursor_Public_set_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, 100665594);
		NativeMethodInfoPtr_get_StartCursor_Public_Virtual_Final_New_get_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, 100665595);
		NativeMethodInfoPtr_set_StartCursor_Public_set_Void_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, 100665596);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, 100665597);
		NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, 100665598);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ParseResult_1_T_ParseResult_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, 100665599);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ParseResult_1_T_ParseResult_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, 100665600);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, 100665601);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ParseResult_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, 100665602);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseResult<T>>.NativeClassPtr, 100665603);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public ParseResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public Cursor _EndCursor_k__BackingField
	{
		get
		{
			// The object address plus the field offset gives the slot that holds the Cursor
			// pointer. That slot is read directly without running the native getter, and a zero
			// pointer maps to null.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndCursor_k__BackingField);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Cursor>(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub rather than a plain store, so the garbage
			// collector sees the new reference. A null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndCursor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Cursor _StartCursor_k__BackingField
	{
		get
		{
			// Direct read at the StartCursor field offset, as for _EndCursor_k__BackingField.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartCursor_k__BackingField);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Cursor>(objectPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as for _EndCursor_k__BackingField.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartCursor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public T _Value_k__BackingField
	{
		get
		{
			// The pointer addresses the field slot itself, not a returned object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField);
			// isFieldPointer true with valueTypeWasBoxed false reads a value-type T in place from
			// the slot, while a reference T is read as the pointer stored there.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: true, valueTypeWasBoxed: false);
		}
	}
}
