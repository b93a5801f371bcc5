/*
 * Wraps the native WasClassBeforeAttribute, which derives directly from Il2CppSystem.Attribute
 * rather than DataConditionAttribute and carries a Condition string. The static constructor binds
 * the class, the Condition backing field and three method handles. Condition calls the native
 * getter and setter through il2cpp_runtime_invoke, while _Condition_k__BackingField reads and
 * writes the field at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan;

public class WasClassBeforeAttribute : Il2CppSystem.Attribute
{
	private static readonly nint NativeFieldInfoPtr__Condition_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Condition_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Condition_Protected_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	public unsafe string Condition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed, and any exception
			// reported through exc surfaces as a managed one.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp((string)value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Condition_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static WasClassBeforeAttribute()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<WasClassBeforeAttribute>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WasClassBeforeAttribute"));
		// il2cpp_runtime_class_init runs the native class's static initialisation before the field
		// and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasClassBeforeAttribute>.NativeClassPtr);
		NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasClassBeforeAttribute>.NativeClassPtr, "<Condition>k__BackingField");
		NativeMethodInfoPtr_get_Condition_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasClassBeforeAttribute>.NativeClassPtr, 100670811);
		NativeMethodInfoPtr_set_Condition_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasClassBeforeAttribute>.NativeClassPtr, 100670812);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WasClassBeforeAttribute>.NativeClassPtr, 100670813);
	}

	public WasClassBeforeAttribute(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Condition_k__BackingField
	{
		get
		{
			// This is a direct read like the other backing-field accessors: the object base plus
			// the field offset is dereferenced to a native string pointer, which is then
			// converted.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the write-barrier stub so the garbage collector records the
			// new string reference held by the object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField), IL2CPP.ManagedStringToIl2Cpp((string)value));
		}
	}
}
