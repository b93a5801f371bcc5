/*
 * Wraps the native TypeChangeAfterAttribute, a DataConditionAttribute subclass, so managed code
 * can read and write its PrevType and call its virtual Format. The static constructor resolves the
 * native class, its backing field and four method handles. Each accessor then puts its arguments
 * in a stack array, calls il2cpp_runtime_invoke on the native object and rethrows any native
 * exception. PrevType goes through the native getter and setter, while _PrevType_k__BackingField
 * reads and writes the field memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class TypeChangeAfterAttribute : DataConditionAttribute
{
	private static readonly nint NativeFieldInfoPtr__PrevType_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_PrevType_Public_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_set_PrevType_Protected_set_Void_Type_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Type_0;

	private static readonly nint NativeMethodInfoPtr_Format_Public_Virtual_New_String_String_String_String_0;

	public unsafe Il2CppSystem.Type PrevType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrevType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native reference becomes null; otherwise the object pool returns a managed
			// wrapper for the pointer.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(obj);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The value uses the plain conversion, not the NotNull variant used for this, so a
			// null Type is passed as a zero pointer.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrevType_Protected_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static TypeChangeAfterAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeChangeAfterAttribute>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TypeChangeAfterAttribute"));
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeChangeAfterAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__PrevType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeChangeAfterAttribute>.NativeClassPtr, "<PrevType>k__BackingField");
		NativeMethodInfoPtr_get_PrevType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeChangeAfterAttribute>.NativeClassPtr, 100670801);
		NativeMethodInfoPtr_set_PrevType_Protected_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeChangeAfterAttribute>.NativeClassPtr, 100670802);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeChangeAfterAttribute>.NativeClassPtr, 100670803);
		NativeMethodInfoPtr_Format_Public_Virtual_New_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeChangeAfterAttribute>.NativeClassPtr, 100670804);
	}

	public unsafe virtual string Format(string fieldName, string fieldTypeName, string originalVal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fieldTypeName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(originalVal);
		// Format is resolved against the object's runtime class through
		// il2cpp_object_get_virtual_method, so a native subclass override of Format runs instead
		// of this base implementation.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Format_Public_Virtual_New_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	public TypeChangeAfterAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Type _PrevType_k__BackingField
	{
		get
		{
			// This skips the native getter: the object's address plus the field offset gives the
			// slot, which is read as a raw object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrevType_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a plain write, which keeps
			// the garbage collector informed of the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrevType_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
