/*
 * Wraps a native generic compact prefix tree for one value type; instances only wrap existing
 * objects by pointer. The static constructor builds the instantiation for TValue from the open
 * definition and TValue's registered native class, then stores and initialises it. TValue's proxy
 * class pointer must be set before this runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Helpers;

public class CompactPrefixTree<TValue> : Il2CppSystem.Object
{
	static CompactPrefixTree()
	{
		// The native class exists only per closed instantiation, so the open definition is closed
		// over TValue before it is stored.
		IntPtr genericDefinition = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "CompactPrefixTree`1");
		Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
		Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericDefinition)).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { valueType }));
		// The closed runtime type is converted back to a class pointer through its type handle.
		Il2CppClassPointerStore<CompactPrefixTree<TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompactPrefixTree<TValue>>.NativeClassPtr);
	}

	public CompactPrefixTree(IntPtr pointer)
		: base(pointer)
	{
	}
}
