/*
 * Mirrors the native live2d LDPointF value type as two 32-bit floats, x at offset 0 and y at
 * offset 4, eight bytes in all. The static constructor finds the IL2CPP class and runs its native
 * class initialization. It then stores handles for the x and y fields, and for constructor and
 * setPoint overloads taking either two floats or another LDPointF.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace live2d;

[StructLayout(LayoutKind.Explicit)]
public struct LDPointF
{
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LDPointF_0;

	private static readonly IntPtr NativeMethodInfoPtr_setPoint_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_setPoint_Public_Void_LDPointF_0;

	[FieldOffset(0)]
	public float x;

	[FieldOffset(4)]
	public float y;

	static LDPointF()
	{
		Il2CppClassPointerStore<LDPointF>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "LDPointF");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LDPointF>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDPointF>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDPointF>.NativeClassPtr, "y");
		// Methods are found by metadata token rather than by name, so each handle depends on its
		// token matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDPointF>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr__ctor_Public_Void_LDPointF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDPointF>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_setPoint_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDPointF>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_setPoint_Public_Void_LDPointF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDPointF>.NativeClassPtr, 100663924);
	}
}
