/*
 * Mirrors the native live2d LDColor value type as one 32-bit int at offset 0. On first use it
 * binds the struct to its IL2CPP class and caches native handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace live2d;

[StructLayout(LayoutKind.Explicit)]
public struct LDColor
{
	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	[FieldOffset(0)]
	public int color;

	static LDColor()
	{
		// Runs once, before the type is first used. The field and method lookups below take this
		// stored class pointer as input, so it must be set first.
		Il2CppClassPointerStore<LDColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "LDColor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LDColor>.NativeClassPtr);
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDColor>.NativeClassPtr, "color");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDColor>.NativeClassPtr, 100663916);
	}
}
