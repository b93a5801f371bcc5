/*
 * Wraps a native IL2CPP component whose one field, Precision, is read and written directly in
 * native object memory. The static constructor resolves the class and caches the field and
 * constructor handles that the instance members rely on. The parameterless constructor allocates
 * and constructs a new native object, while the pointer constructor wraps an existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Live2D.Cubism.Framework.Raycasting;

public sealed class CubismRaycastable : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_Precision;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static CubismRaycastable()
	{
		Il2CppClassPointerStore<CubismRaycastable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Raycasting", "CubismRaycastable");
		// Runs the class's native initializer before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismRaycastable>.NativeClassPtr);
		NativeFieldInfoPtr_Precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismRaycastable>.NativeClassPtr, "Precision");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismRaycastable>.NativeClassPtr, 100664759u);
	}

	public unsafe CubismRaycastable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismRaycastable>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Passes no arguments; a native exception comes back through exc and is rethrown next.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CubismRaycastable(nint pointer)
		: base(pointer)
	{
	}

	public unsafe CubismRaycastablePrecision Precision
	{
		get
		{
			// Adds the field's byte offset to the object's native address on each access, so reads
			// see the current native value.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Precision);
			return *(CubismRaycastablePrecision*)num;
		}
		set
		{
			*(CubismRaycastablePrecision*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Precision)) = value;
		}
	}
}
