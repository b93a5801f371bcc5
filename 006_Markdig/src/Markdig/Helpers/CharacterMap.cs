/*
 * Wraps a native generic character map for one type argument; instances only wrap existing objects
 * by pointer. On first use, the static constructor builds the instantiation for T from the open
 * definition and T's registered native class, then stores and initialises it. T's proxy class
 * pointer must therefore be registered beforehand.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Helpers;

public class CharacterMap<T> : Il2CppSystem.Object
{
	static CharacterMap()
	{
		// The native class exists only per closed instantiation, so the open definition is closed
		// over T before it is stored.
		IntPtr genericDefinition = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "CharacterMap`1");
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		// The closed runtime type is turned back into a class pointer through its type handle.
		Il2CppClassPointerStore<CharacterMap<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMap<T>>.NativeClassPtr);
	}

	public CharacterMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
