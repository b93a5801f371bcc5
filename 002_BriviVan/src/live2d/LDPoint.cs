/*
 * Mirrors the native live2d LDPoint value type as two 32-bit ints, x and y, at byte offsets 0 and
 * 4, so the managed copy matches native memory. Its static constructor binds the type to its
 * IL2CPP class and initializes that class. It then caches native handles for both fields, two
 * constructors and two setPoint overloads.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace live2d;

/// <summary>
/// Explicit offsets pin the layout; changing them or the field types would make reads of native
/// LDPoint data land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LDPoint
{
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LDPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_setPoint_Public_Void_LDPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_setPoint_Public_Void_Int32_Int32_0;

	[FieldOffset(0)]
	public int x;

	[FieldOffset(4)]
	public int y;

	static LDPoint()
	{
		Il2CppClassPointerStore<LDPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "LDPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LDPoint>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDPoint>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDPoint>.NativeClassPtr, "y");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDPoint>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr__ctor_Public_Void_LDPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDPoint>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_setPoint_Public_Void_LDPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDPoint>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_setPoint_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDPoint>.NativeClassPtr, 100663920);
	}
}
