/*
 * Wraps a native object holding three integers, `offset`, `line` and `column`, plus native helpers
 * that load one from a JSON token, write one to a JSON writer, and compare two instances. The
 * property accessors read and write the integers directly at offsets taken from field handles
 * resolved in the static constructor. The methods call native code through `il2cpp_runtime_invoke`
 * with handles resolved by metadata token. The static methods pass a zero instance pointer;
 * `Equal` passes this object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace BriviVan;

public class ScriptPosition : Il2CppSystem.Object
{
	public unsafe int offset
	{
		get
		{
			// The fields are plain integers, so they are read and written directly at object
			// pointer plus field offset, with no write barrier and no conversion.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	public unsafe int line
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line)) = value;
		}
	}

	public unsafe int column
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_column)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_offset;

	private static readonly IntPtr NativeFieldInfoPtr_line;

	private static readonly IntPtr NativeFieldInfoPtr_column;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_ScriptPosition_JToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_JsonWriter_String_ScriptPosition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equal_Public_Boolean_ScriptPosition_0;

	/// <summary>
	/// Runs before any accessor or method uses the static handles, so the field and method lookups
	/// are in place before their first use.
	/// </summary>
	static ScriptPosition()
	{
		Il2CppClassPointerStore<ScriptPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptPosition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptPosition>.NativeClassPtr);
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPosition>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPosition>.NativeClassPtr, "line");
		NativeFieldInfoPtr_column = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptPosition>.NativeClassPtr, "column");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPosition>.NativeClassPtr, 100670407);
		NativeMethodInfoPtr_Load_Public_Static_ScriptPosition_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPosition>.NativeClassPtr, 100670408);
		NativeMethodInfoPtr_Save_Public_Static_Void_JsonWriter_String_ScriptPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPosition>.NativeClassPtr, 100670409);
		NativeMethodInfoPtr_Equal_Public_Boolean_ScriptPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptPosition>.NativeClassPtr, 100670410);
	}

	public unsafe ScriptPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptPosition>.NativeClassPtr))
	{
		void* obj = null;
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the pool uses it
	/// when `Load` returns a pointer.
	/// </summary>
	public ScriptPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static ScriptPosition Load(JToken val)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(val);
		// Static native method, so the instance pointer is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_ScriptPosition_JToken_0, (IntPtr)0, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; callers must handle a missing position.
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptPosition>(intPtr3) : null;
	}

	public unsafe static void Save(JsonWriter w, string name, ScriptPosition pos)
	{
		IntPtr intPtr = default(IntPtr);
		// Three argument slots, filled in the native parameter order: writer, property name,
		// position.
		IntPtr* obj = stackalloc IntPtr[3];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(w);
		IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
		obj[1] = intPtr2;
		IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(pos);
		obj[2] = intPtr3;
		// The native method returns nothing, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_JsonWriter_String_ScriptPosition_0, (IntPtr)0, (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool Equal(ScriptPosition rhs)
	{
		// Fails fast if this wrapper has no native object, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(rhs);
		IntPtr intPtr = default(IntPtr);
		// Called through the handle directly, with no virtual-method lookup, unlike the overrides
		// in the string datum wrapper.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equal_Public_Boolean_ScriptPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed boolean result is unboxed and read as a single byte value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
