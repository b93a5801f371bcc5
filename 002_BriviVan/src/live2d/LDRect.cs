/*
 * Mirrors the native live2d LDRect value type as four consecutive 32-bit ints, x, y, width and
 * height, at offsets 0, 4, 8 and 12 for a 16-byte layout. On first use its static constructor
 * binds the type to its IL2CPP class and runs that class's native initialization. It then caches
 * handles for the four fields, the native constructors, the center and edge getters, and the
 * setRect overloads.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace live2d;

/// <summary>
/// Width and height come directly after x and y; each int is four bytes, so height starts at 4 × 3
/// = 12.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LDRect
{
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LDRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCenterX_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCenterY_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getRight_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getBottom_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_setRect_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_setRect_Public_Void_LDRect_0;

	[FieldOffset(0)]
	public int x;

	[FieldOffset(4)]
	public int y;

	[FieldOffset(8)]
	public int width;

	[FieldOffset(12)]
	public int height;

	static LDRect()
	{
		Il2CppClassPointerStore<LDRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "LDRect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LDRect>.NativeClassPtr);
		// Field handles are looked up by the same names as the managed fields declared above, one
		// handle per field.
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDRect>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDRect>.NativeClassPtr, "y");
		NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDRect>.NativeClassPtr, "width");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDRect>.NativeClassPtr, "height");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRect>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr__ctor_Public_Void_LDRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRect>.NativeClassPtr, 100663926);
		// getCenterX and getCenterY are bound as float-returning methods, while getRight and
		// getBottom return ints.
		NativeMethodInfoPtr_getCenterX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRect>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_getCenterY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRect>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_getRight_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRect>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_getBottom_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRect>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_setRect_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRect>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_setRect_Public_Void_LDRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRect>.NativeClassPtr, 100663932);
	}
}
