// Proxy of UnityEngine.UIElements.Hierarchy (a value type, boxed): class pointer and (IntPtr) constructor only; the project uses it as a type.
using Il2CppInterop.Runtime;
using System;

namespace UnityEngine.UIElements;

public class Hierarchy : Il2CppSystem.ValueType
{
	static Hierarchy()
	{
		Il2CppClassPointerStore<Hierarchy>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "Hierarchy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hierarchy>.NativeClassPtr);
	}

	public Hierarchy(IntPtr pointer)
		: base(pointer)
	{
	}
}
