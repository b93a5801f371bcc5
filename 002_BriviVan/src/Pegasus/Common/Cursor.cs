/*
 * Wraps a native runtime object of class Pegasus.Common.Cursor from Assembly-CSharp.dll so managed
 * code can read its fields and call its methods. The static constructor finds the native class,
 * initializes it, and stores field and method handles that every member below depends on. Field
 * members add the field's runtime offset to the object's native address and read or write raw
 * memory. Reference fields are written through a write-barrier stub. Property and method members
 * call native code through il2cpp_runtime_invoke, pass arguments in stack arrays, rethrow any
 * native exception, and then either unbox the result or map a pointer to a wrapper, with a zero
 * pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Pegasus.Common;

/// <summary>
/// Holds no data of its own beyond the native pointer kept by the base class, so two wrappers over
/// the same native object see the same values.
/// </summary>
[Serializable]
public class Cursor : Il2CppSystem.Object
{
	/// <summary>
	/// A read copies the static field's string pointer into a local and converts it, so each get
	/// returns a new managed string. A set converts the value to a native string and stores that
	/// pointer in the static field.
	/// </summary>
	public unsafe static string LexicalElementsKey
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LexicalElementsKey, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LexicalElementsKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and passed to the static get and set calls above.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_LexicalElementsKey;

	/// <summary>
	/// Read-only from managed code: the static int is copied straight into a local, and no setter
	/// is exposed.
	/// </summary>
	public unsafe static int previousStateKey
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_previousStateKey, &result);
			return result;
		}
	}

	/// <summary>
	/// Stored as one byte: any nonzero byte reads as true, so a stored 2 also reads true. Writes
	/// store exactly 1 or 0.
	/// </summary>
	public unsafe bool inTransition
	{
		get
		{
			// The address is the object's native base pointer plus the field offset, e.g. base
			// 0x1000 plus offset 0x20 gives 0x1020. The offset is looked up again on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTransition));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inTransition)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as inTransition: nonzero reads as true, and writes store 1
	/// or 0.
	/// </summary>
	public unsafe bool mutable
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mutable));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mutable)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Returns null when the stored reference is zero. Otherwise it returns a wrapper from
	/// Il2CppObjectPool for the native dictionary, so changes through that wrapper change the
	/// native object's state.
	/// </summary>
	public unsafe IDictionary<string, Il2CppSystem.Object> state
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IDictionary<string, Il2CppSystem.Object> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IDictionary<string, Il2CppSystem.Object>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through FieldWriteWbarrierStub rather than a raw store, so the native garbage
			// collector is told about the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the raw 4-byte field directly. StateKey further down gets its value by invoking the
	/// native getter instead, so the two can differ if that getter computes its result.
	/// </summary>
	public unsafe int stateKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateKey));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateKey)) = value;
		}
	}

	/// <summary>
	/// Invokes the native getter with no arguments and unboxes the returned int. No setter wrapper
	/// is exposed here, so writes must go through _Column_k__BackingField.
	/// </summary>
	public unsafe int Column
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Column_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter converts the returned native string to a managed one. The setter converts the
	/// value and passes it as the single argument.
	/// </summary>
	public unsafe string FileName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument array lives on the stack only for the duration of this call. It holds
			// the native string pointer that the native setter receives.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Invokes the native getter and unboxes its int result. Only a read wrapper exists; writes go
	/// through _Line_k__BackingField.
	/// </summary>
	public unsafe int Line
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native getter and unboxes its int result, the same way Line does.
	/// </summary>
	public unsafe int Location
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native get_StateKey rather than reading the stateKey field at its offset.
	/// </summary>
	public unsafe int StateKey
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateKey_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Marshals strings the same way FileName does: the getter converts the result, and the setter
	/// passes one converted argument.
	/// </summary>
	public unsafe string Subject
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subject_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Subject_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The key is converted to a native string before the call. The native get_Item result maps to
	/// null when zero; otherwise it maps to a pooled wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Object this[string key]
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Argument order must match the native signature (String, Object): the key goes in
			// slot 0 and the value in slot 1.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes the native field directly by offset. Setting it does not invoke the native
	/// set_Column, so any logic in that setter is bypassed.
	/// </summary>
	public unsafe int _Column_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Column_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Column_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The getter dereferences the stored string pointer and converts it. The setter stores a newly
	/// converted native string through the write barrier.
	/// </summary>
	public unsafe string _FileName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works like _Column_k__BackingField: raw int access at the field offset, without calling
	/// set_Line.
	/// </summary>
	public unsafe int _Line_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw int access at the field offset, without calling the native set_Location.
	/// </summary>
	public unsafe int _Location_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Location_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Works like _FileName_k__BackingField: the string is converted on read and stored through the
	/// write barrier on write.
	/// </summary>
	public unsafe string _Subject_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subject_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subject_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance and static field handles. Each is resolved by exact native field name in the static
	/// constructor and then passed to il2cpp_field_get_offset or the static field calls.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_previousStateKey;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_inTransition;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_mutable;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_state;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_stateKey;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Column_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Line_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Location_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Subject_k__BackingField;

	/// <summary>
	/// Method handles resolved by token, so the two constructor overloads and the two Equals
	/// overloads each get their own handle.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_String_Int32_String_Int32_Int32_Boolean_IDictionary_2_String_Object_Int32_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Column_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Column_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Line_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Location_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Location_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_StateKey_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Subject_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Subject_Public_set_Void_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Object_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_String_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Cursor_Cursor_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Cursor_Cursor_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Advance_Public_Cursor_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cursor_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetLexicalElements_Public_IList_1_LexicalElement_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Touch_Public_Cursor_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_WithMutability_Public_Cursor_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_GetNextStateKey_Private_Static_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_TrackLines_Private_Static_Void_String_Int32_Int32_byref_Int32_byref_Int32_byref_Boolean_0;

	/// <summary>
	/// Runs before any member of this class is used, so every handle is set before the accessors
	/// read it.
	/// </summary>
	static unsafe Cursor()
	{
		// The class pointer is stored in Il2CppClassPointerStore<Cursor> first, so interop code
		// that looks up this type by its generic store finds it.
		Il2CppClassPointerStore<Cursor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus.Common", "Cursor");
		IntPtr NativeClassPtr = Il2CppClassPointerStore<Cursor>.NativeClassPtr;
		// Initializes the native class before its static fields, such as LexicalElementsKey and
		// previousStateKey, can be read.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeFieldInfoPtr_LexicalElementsKey = IL2CPP.GetIl2CppField(NativeClassPtr, "LexicalElementsKey");
		NativeFieldInfoPtr_previousStateKey = IL2CPP.GetIl2CppField(NativeClassPtr, "previousStateKey");
		NativeFieldInfoPtr_inTransition = IL2CPP.GetIl2CppField(NativeClassPtr, "inTransition");
		NativeFieldInfoPtr_mutable = IL2CPP.GetIl2CppField(NativeClassPtr, "mutable");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(NativeClassPtr, "state");
		NativeFieldInfoPtr_stateKey = IL2CPP.GetIl2CppField(NativeClassPtr, "stateKey");
		// Backing-field names include the angle brackets. The lookup string must match the native
		// field name exactly, or the handle will not refer to that field.
		NativeFieldInfoPtr__Column_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<Column>k__BackingField");
		NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<FileName>k__BackingField");
		NativeFieldInfoPtr__Line_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<Line>k__BackingField");
		NativeFieldInfoPtr__Location_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<Location>k__BackingField");
		NativeFieldInfoPtr__Subject_k__BackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<Subject>k__BackingField");
		// Each token must match the token of the intended native method in this assembly. If it
		// does not, the wrapper member would invoke a different method.
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665540);
		NativeMethodInfoPtr__ctor_Private_Void_String_Int32_String_Int32_Int32_Boolean_IDictionary_2_String_Object_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665541);
		NativeMethodInfoPtr_get_Column_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665542);
		NativeMethodInfoPtr_set_Column_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665543);
		NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665544);
		NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665545);
		NativeMethodInfoPtr_get_Line_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665546);
		NativeMethodInfoPtr_set_Line_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665547);
		NativeMethodInfoPtr_get_Location_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665548);
		NativeMethodInfoPtr_set_Location_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665549);
		NativeMethodInfoPtr_get_StateKey_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665550);
		NativeMethodInfoPtr_get_Subject_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665551);
		NativeMethodInfoPtr_set_Subject_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665552);
		NativeMethodInfoPtr_get_Item_Public_get_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665553);
		NativeMethodInfoPtr_set_Item_Public_set_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665554);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Cursor_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665555);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Cursor_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665556);
		NativeMethodInfoPtr_Advance_Public_Cursor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665557);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665558);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665559);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665560);
		NativeMethodInfoPtr_GetLexicalElements_Public_IList_1_LexicalElement_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665561);
		NativeMethodInfoPtr_Touch_Public_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665562);
		NativeMethodInfoPtr_WithMutability_Public_Cursor_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665563);
		NativeMethodInfoPtr_GetNextStateKey_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665564);
		NativeMethodInfoPtr_TrackLines_Private_Static_Void_String_Int32_Int32_byref_Int32_byref_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100665565);
	}

	/// <summary>
	/// A static operator: the instance argument is IntPtr.Zero, and both operands go in as
	/// arguments. Il2CppObjectBaseToPtr is used instead of the NotNull form, so null operands are
	/// also passed to the native operator.
	/// </summary>
	public static unsafe bool operator !=(Cursor left, Cursor right)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Cursor_Cursor_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Because this operator is defined, any managed use of == with two Cursor operands, including
	/// a comparison with null, calls the native op_Equality. Reference comparison needs
	/// object.ReferenceEquals.
	/// </summary>
	public static unsafe bool operator ==(Cursor left, Cursor right)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Cursor_Cursor_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Looks up the override on the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a subclass's Equals runs if one exists.
	/// </summary>
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike Equals(object), this invokes the cached handle directly without a virtual lookup.
	/// </summary>
	public virtual unsafe bool Equals(Cursor other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as Equals(object), so the hash comes from the native class's
	/// own override.
	/// </summary>
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns null when native code returns zero. Otherwise it returns a pooled wrapper over the
	/// native list of LexicalElement.
	/// </summary>
	public unsafe IList<LexicalElement> GetLexicalElements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLexicalElements_Public_IList_1_LexicalElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<LexicalElement>>(intPtr2);
	}

	/// <summary>
	/// Maps the native result to a Cursor wrapper, or null when it is zero. Whether that is this
	/// object or a new one is decided by the native method.
	/// </summary>
	public unsafe Cursor Touch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Touch_Public_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(intPtr2);
	}

	/// <summary>
	/// Static: it passes IntPtr.Zero as the instance and no arguments, then unboxes the int result.
	/// </summary>
	public static unsafe int GetNextStateKey()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextStateKey_Private_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It does not create or construct a
	/// native Cursor.
	/// </summary>
	public Cursor(IntPtr pointer)
		: base(pointer)
	{
	}
}
