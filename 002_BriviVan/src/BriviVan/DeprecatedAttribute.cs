/*
 * Managed proxy for the native BriviVan.DeprecatedAttribute class in Assembly-CSharp.dll. Its
 * static constructor binds the class and two constructor method handles, and each instance is
 * built around an existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan;

public class DeprecatedAttribute : DataConditionAttribute
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	static DeprecatedAttribute()
	{
		// The class pointer is resolved and the runtime class is initialised before any method
		// lookup, because both lookups below are made against this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedAttribute>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "DeprecatedAttribute"));
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedAttribute>.NativeClassPtr, 100670809);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeprecatedAttribute>.NativeClassPtr, 100670810);
	}

	public DeprecatedAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}
