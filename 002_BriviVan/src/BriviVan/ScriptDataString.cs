/*
 * Lets managed code read and write the text stored in a native string-valued script datum and call
 * its virtual members. The static constructor first resolves the native class, then one field
 * handle and one method handle per wrapped member. Every later call depends on those handles. An
 * instance holds only a pointer to its native object. The `_v` field is reached through that
 * field's runtime offset. Each method forwards to native code through `il2cpp_runtime_invoke`,
 * rethrows any native exception, and converts the raw result back into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan;

public class ScriptDataString : ScriptData
{
	/// <summary>
	/// Handle for the native `_v` field; the property below asks it for the field offset on every
	/// access instead of storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__v;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Virtual_ScriptValueType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsObject_Public_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsFloat_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsInteger_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsBool_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static ScriptDataString()
	{
		// The class pointer must be resolved and its static initialiser run before any lookup
		// below, because every field and method handle is resolved against this pointer.
		Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptDataString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr);
		NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, "_v");
		// Method handles are resolved by metadata token; a handle for one member can't be used to
		// call another, so each wrapper below uses only its own handle.
		NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, 100670395);
		NativeMethodInfoPtr_GetValueType_Public_Virtual_ScriptValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, 100670396);
		NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, 100670397);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, 100670398);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, 100670399);
		NativeMethodInfoPtr_AsObject_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, 100670400);
		NativeMethodInfoPtr_AsFloat_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, 100670401);
		NativeMethodInfoPtr_AsInteger_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, 100670402);
		NativeMethodInfoPtr_AsString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, 100670403);
		NativeMethodInfoPtr_AsBool_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, 100670404);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, 100670405);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr, 100670406);
	}

	/// <summary>
	/// Reads and writes the native string field in place, so changes are seen at once by native
	/// code that holds the same object.
	/// </summary>
	public unsafe string _v
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the field offset; for example, an
			// object at address A with offset 16 stores its string pointer at A+16.
			nint index = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v);
			void* num2 = (void*)(num + index);
			// Copies the native string into a new managed string on every read, so editing the
			// returned value does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num2);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = pointer;
			nint num2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v);
			IntPtr castDestination = (IntPtr)(num + num2);
			// The new string is stored through a write-barrier helper, so the garbage collector is
			// told about the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(pointer, castDestination, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe override Il2CppSystem.Object Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* obj = null;
			IntPtr intPtr = default(IntPtr);
			// `il2cpp_object_get_virtual_method` picks the override for the object's actual
			// runtime class, so a subclass override runs; the null argument pointer means no
			// parameters are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; any other pointer is wrapped through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the two constructors
	/// below build on it after allocating.
	/// </summary>
	public ScriptDataString(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe override ScriptValueType GetValueType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueType_Public_Virtual_ScriptValueType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Value-type results come back boxed; unboxing yields a pointer to the raw enum value,
		// which is read directly.
		return *(ScriptValueType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe override string GetObjectName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Allocates an uninitialised native object first, then runs the native parameterless
	/// constructor on it; the call is made directly, without virtual lookup.
	/// </summary>
	public unsafe ScriptDataString()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr))
	{
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe ScriptDataString(string v)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptDataString>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding the converted string pointer; it lives on the stack only
		// for the duration of the call.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.ManagedStringToIl2Cpp(v);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override Il2CppSystem.Object AsObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsObject_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
	}

	public unsafe override float AsFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsFloat_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is unboxed and read as a 4-byte float; this relies on the native method
		// returning a single.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe override int AsInteger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsInteger_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe override string AsString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	public unsafe override bool AsBool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsBool_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// The hash comes from the native implementation, not from the managed wrapper, so two wrappers
	/// of the same native object hash alike.
	/// </summary>
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		// As with the other string results, the native string is copied into a new managed string
		// before it is returned.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}
}
