/*
 * Gives managed code a proxy over a native IL2CPP object of class Pegasus.Common.CacheKey from
 * Assembly-CSharp.dll, so it can read and write the object's four fields and call its Equals and
 * GetHashCode. The static constructor resolves the class, runs its class initializer and caches
 * handles for the fields and methods, and every accessor and call below depends on those handles.
 * Field accessors add the field's runtime offset to the object's native address and read or write
 * memory in place. Method calls go through il2cpp_runtime_invoke, rethrow any native exception and
 * then unbox the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Pegasus.Common;

public class CacheKey : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_hash;

	private static readonly nint NativeFieldInfoPtr_location;

	private static readonly nint NativeFieldInfoPtr_ruleName;

	private static readonly nint NativeFieldInfoPtr_stateKey;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// The class pointer must be resolved and initialized before any field lookup. Methods are
	/// found by metadata token, not by name.
	/// </summary>
	static CacheKey(){
		Il2CppClassPointerStore<CacheKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus.Common", "CacheKey");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheKey>.NativeClassPtr);
		NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, "hash");
		NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, "location");
		NativeFieldInfoPtr_ruleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, "ruleName");
		NativeFieldInfoPtr_stateKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, "stateKey");
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100665537);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100665538);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheKey>.NativeClassPtr, 100665539);
	}

	public unsafe int hash
	{
		get
		{
			// The offset is queried on every access, and the int is read straight from the native
			// object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)) = value;
		}
	}

	public unsafe int location
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)) = value;
		}
	}

	public unsafe string ruleName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleName);
			// Each read builds a new managed string from the native string reference.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string and stored through a write-barrier
			// stub so the garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ruleName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int stateKey
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateKey);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateKey)) = value;
		}
	}

	public unsafe override bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The argument array has one slot. A null obj goes in as pointer zero, since this
		// conversion does not require a non-null object.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Looking up the virtual method on this object's runtime class means an override in a
		// subclass is the one invoked.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, so unboxing yields a pointer to its payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// GetHashCode takes no parameters, so no argument array is passed.
		nint* ptr = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public CacheKey(nint pointer)
		: base(pointer)
	{
	}
}
