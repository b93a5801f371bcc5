/*
 * Proxies the native BriviVan.SlicedSprite, a CustomImage subclass living in the IL2CPP runtime.
 * The static constructor finds and initialises the native class and caches the handles that every
 * other member needs. Method-backed members pass their arguments as native pointers to
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value results. _inner skips native
 * code and reads or writes the object's memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BriviVan;

public class SlicedSprite : CustomImage
{
	/// <summary>
	/// Handle of the native _inner field; only its offset is used, by the _inner property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inner;

	/// <summary>
	/// Method handles are found by metadata token, so each one picks out a single method of this
	/// class even where names overlap.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ArrayToVector_Public_Static_Vector4_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InnerBorder_Public_get_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InnerBorder_Public_set_Void_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SlicedSprite()
	{
		Il2CppClassPointerStore<SlicedSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SlicedSprite");
		// Runs the native class's static initialisation before any field or method handle is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlicedSprite>.NativeClassPtr);
		NativeFieldInfoPtr__inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlicedSprite>.NativeClassPtr, "_inner");
		NativeMethodInfoPtr_ArrayToVector_Public_Static_Vector4_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlicedSprite>.NativeClassPtr, 100666347);
		NativeMethodInfoPtr_get_InnerBorder_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlicedSprite>.NativeClassPtr, 100666348);
		NativeMethodInfoPtr_set_InnerBorder_Public_set_Void_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlicedSprite>.NativeClassPtr, 100666349);
		NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlicedSprite>.NativeClassPtr, 100666350);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlicedSprite>.NativeClassPtr, 100666351);
	}

	public unsafe static Vector4 ArrayToVector(Il2CppStructArray<int> inner)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(inner);
		// IntPtr.Zero stands for the missing instance of a static call; a null array arrives on
		// the native side as a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArrayToVector_Public_Static_Vector4_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed, so the Vector4 is copied out of the returned box.
		return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe Vector4 InnerBorder
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InnerBorder_Public_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override void OnPopulateMesh(VertexHelper vh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(vh);
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class, so a subclass's OnPopulateMesh runs when one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the IntPtr constructor, then
	/// runs the native parameterless constructor; allocation comes first so the constructor has an
	/// instance to work on.
	/// </summary>
	public unsafe SlicedSprite()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlicedSprite>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr methodInfo = SlicedSprite.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no constructor.
	/// </summary>
	public SlicedSprite(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Vector4 _inner
	{
		get
		{
			// Reads the four floats straight from native memory at object address plus field
			// offset; the result is a copy, so changing it alters nothing until it is assigned
			// back.
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SlicedSprite.NativeFieldInfoPtr__inner));
			return *(Vector4*)(void*)source;
		}
		set
		{
			// Plain store with no write barrier, since a Vector4 holds no object references.
			IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SlicedSprite.NativeFieldInfoPtr__inner));
			*(Vector4*)(void*)destination = value;
		}
	}
}
