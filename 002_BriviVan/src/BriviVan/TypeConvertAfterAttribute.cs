/*
 * Wraps the native TypeConvertAfterAttribute, which extends TypeChangeAfterAttribute with a
 * ConvFunc string. Its static constructor binds the class, the ConvFunc backing field, and handles
 * for the getter, the setter, a constructor and its own Format. After that, the accessors marshal
 * strings into and out of native calls. Format overrides the base wrapper and dispatches through
 * the runtime's virtual lookup, while _ConvFunc_k__BackingField reaches the field memory directly.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan;

public class TypeConvertAfterAttribute : TypeChangeAfterAttribute
{
	private static readonly nint NativeFieldInfoPtr__ConvFunc_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ConvFunc_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ConvFunc_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Type_String_0;

	private static readonly nint NativeMethodInfoPtr_Format_Public_Virtual_String_String_String_String_0;

	public unsafe string ConvFunc
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConvFunc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string pointer is converted to a managed string, the same way
			// Format and the field getter convert theirs.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is converted into a native string, and that native pointer fills
			// the single argument slot.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConvFunc_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static TypeConvertAfterAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConvertAfterAttribute>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TypeConvertAfterAttribute"));
		// Class initialisation runs before the field and method lookups, which all take the
		// resolved class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConvertAfterAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__ConvFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConvertAfterAttribute>.NativeClassPtr, "<ConvFunc>k__BackingField");
		NativeMethodInfoPtr_get_ConvFunc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConvertAfterAttribute>.NativeClassPtr, 100670805);
		NativeMethodInfoPtr_set_ConvFunc_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConvertAfterAttribute>.NativeClassPtr, 100670806);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConvertAfterAttribute>.NativeClassPtr, 100670807);
		NativeMethodInfoPtr_Format_Public_Virtual_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeConvertAfterAttribute>.NativeClassPtr, 100670808);
	}

	public override unsafe string Format(string fieldName, string fieldTypeName, string originalVal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The three slots hold the native forms of fieldName, fieldTypeName and originalVal, in
		// the order the native Format takes them.
		IntPtr* ptr = stackalloc IntPtr[3];
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(fieldName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fieldTypeName);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(originalVal);
		// This class's own Format handle is passed to the virtual lookup, so the override for the
		// object's actual runtime class is invoked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Format_Public_Virtual_String_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	public TypeConvertAfterAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _ConvFunc_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConvFunc_k__BackingField);
			// The slot at the field offset holds a native string pointer, which is converted
			// without calling the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier so the collector sees the
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConvFunc_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
