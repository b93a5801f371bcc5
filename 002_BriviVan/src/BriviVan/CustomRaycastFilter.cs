/*
 * Lets managed code reach a Unity component that lives in the IL2CPP runtime. The static
 * constructor resolves the native class and caches field and method handles. Every member then
 * uses those handles to act on the native object behind this wrapper. Filter calls the native
 * getter, while _alpha and _filter read and write the object's fields directly at their runtime
 * offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan;

public class CustomRaycastFilter : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles are filled once by the static constructor, and every
	/// accessor below relies on them being set first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__alpha;

	private static readonly IntPtr NativeFieldInfoPtr__filter;

	private static readonly IntPtr NativeMethodInfoPtr_get_Filter_Private_get_ICustomRaycasterFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ICanvasRaycastFilter_IsRaycastLocationValid_Private_Virtual_Final_New_Boolean_Vector2_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ICustomRaycasterFilter Filter
	{
		get
		{
			// Fails early when this wrapper has no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filter_Private_get_ICustomRaycasterFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Turns an exception thrown on the native side into a managed one, so a failed getter
			// throws instead of returning a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other pointer gets its
			// managed wrapper from the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICustomRaycasterFilter>(intPtr);
		}
	}

	static CustomRaycastFilter()
	{
		// Looks up the class by assembly, namespace and name, and initialises it before its fields
		// and methods are resolved against it.
		Il2CppClassPointerStore<CustomRaycastFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "CustomRaycastFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomRaycastFilter>.NativeClassPtr);
		NativeFieldInfoPtr__alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRaycastFilter>.NativeClassPtr, "_alpha");
		NativeFieldInfoPtr__filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomRaycastFilter>.NativeClassPtr, "_filter");
		NativeMethodInfoPtr_get_Filter_Private_get_ICustomRaycasterFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRaycastFilter>.NativeClassPtr, 100666213);
		NativeMethodInfoPtr_UnityEngine_ICanvasRaycastFilter_IsRaycastLocationValid_Private_Virtual_Final_New_Boolean_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRaycastFilter>.NativeClassPtr, 100666214);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomRaycastFilter>.NativeClassPtr, 100666215);
	}

	/// <summary>
	/// Allocates a new native object and then runs its native constructor; the IntPtr constructor
	/// below only wraps an existing object and runs no constructor.
	/// </summary>
	public unsafe CustomRaycastFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomRaycastFilter>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public CustomRaycastFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _alpha
	{
		get
		{
			// The field's address is the native object's address plus the field's runtime offset:
			// an object at 4096 with offset 24 reads the float at 4120.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha));
			return *(float*)(void*)num;
		}
		// Stores the float in place with no write barrier, because it holds no object reference
		// for the collector to track.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alpha)) = value;
		}
	}

	public unsafe ICustomRaycasterFilter _filter
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICustomRaycasterFilter>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new reference through the write barrier stub so the runtime's garbage
			// collector sees it; a null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
