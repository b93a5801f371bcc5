/*
 * Lets managed code create and wrap native objects of the class Unknown in namespace live2d. The
 * static constructor resolves the class and its constructor handle. The parameterless constructor
 * allocates an object, runs the native constructor and rethrows any native exception, while the
 * pointer constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace live2d;

public class Unknown : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Unknown()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unknown>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public Unknown(IntPtr pointer)
		: base(pointer)
	{
	}

	static Unknown()
	{
		Il2CppClassPointerStore<Unknown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "Unknown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unknown>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unknown>.NativeClassPtr, 100663656);
	}
}
