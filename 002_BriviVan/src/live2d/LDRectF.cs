/*
 * Mirrors a rectangle type from the IL2CPP runtime as a struct of four floats. When the type is
 * first used, its static constructor finds the native class, runs that class's initializer, and
 * stores handles to its four fields and its methods. The explicit layout puts x, y, width and
 * height at byte offsets 0, 4, 8 and 12, giving a 16-byte struct that matches the native one and
 * can be copied as raw memory.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace live2d;

/// <summary>
/// The fixed offsets keep this struct byte-for-byte identical to the native one. Reordering or
/// resizing a field would misread every value copied to or from native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LDRectF
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and stay zero until it has
	/// run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_height;

	/// <summary>
	/// Method handles are looked up by metadata token, so each of the two setRect overloads gets
	/// its own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCenterX_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getCenterY_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getRight_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getBottom_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_setRect_Public_Void_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_setRect_Public_Void_LDRectF_0;

	private static readonly IntPtr NativeMethodInfoPtr_contains_Public_Boolean_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_expand_Public_Void_Single_Single_0;

	/// <summary>
	/// Four 4-byte floats fill offsets 0 through 15, so the struct is 16 bytes long.
	/// </summary>
	[FieldOffset(0)]
	public float x;

	[FieldOffset(4)]
	public float y;

	[FieldOffset(8)]
	public float width;

	[FieldOffset(12)]
	public float height;

	static LDRectF()
	{
		// Finds the class by image, namespace and name. Every later lookup takes this pointer, so
		// it must be stored first.
		Il2CppClassPointerStore<LDRectF>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "LDRectF");
		// Runs the native class's static initialization before any of its handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LDRectF>.NativeClassPtr);
		// These strings must match the native field names exactly.
		LDRectF.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, "x");
		LDRectF.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, "y");
		LDRectF.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, "width");
		LDRectF.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, "height");
		// Each token must match a method in the loaded assembly's metadata.
		LDRectF.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, 100663933);
		LDRectF.NativeMethodInfoPtr_getCenterX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, 100663934);
		LDRectF.NativeMethodInfoPtr_getCenterY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, 100663935);
		LDRectF.NativeMethodInfoPtr_getRight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, 100663936);
		LDRectF.NativeMethodInfoPtr_getBottom_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, 100663937);
		LDRectF.NativeMethodInfoPtr_setRect_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, 100663938);
		LDRectF.NativeMethodInfoPtr_setRect_Public_Void_LDRectF_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, 100663939);
		LDRectF.NativeMethodInfoPtr_contains_Public_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, 100663940);
		LDRectF.NativeMethodInfoPtr_add_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, 100663941);
		LDRectF.NativeMethodInfoPtr_ToString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, 100663942);
		LDRectF.NativeMethodInfoPtr_expand_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LDRectF>.NativeClassPtr, 100663943);
	}
}
