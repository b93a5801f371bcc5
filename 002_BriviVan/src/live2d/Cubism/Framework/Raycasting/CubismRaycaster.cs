/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, forwarding each
 * property access, method call and construction to the native object. The static constructor
 * resolves the class, two field handles and the method handles once, and every other member relies
 * on them. The properties, Refresh and Start call native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The backing-field accessors instead read and
 * write the object's memory directly at the offset the runtime reports. Returned arrays are
 * wrapped through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Live2D.Cubism.Rendering;
using UnityEngine;

namespace Live2D.Cubism.Framework.Raycasting;

public sealed class CubismRaycaster : MonoBehaviour
{
	/// <summary>
	/// Field handle for the storage behind Raycastables, used only to get its offset in the direct
	/// field accessors below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Raycastables_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RaycastablePrecisions_k__BackingField;

	/// <summary>
	/// Method handles filled in the static constructor; each wrapper below passes its own handle to
	/// il2cpp_runtime_invoke, so pairing a handle with the wrong wrapper would call a different
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Raycastables_Private_get_Il2CppReferenceArray_1_CubismRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Raycastables_Private_set_Void_Il2CppReferenceArray_1_CubismRenderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RaycastablePrecisions_Private_get_Il2CppStructArray_1_CubismRaycastablePrecision_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RaycastablePrecisions_Private_set_Void_Il2CppStructArray_1_CubismRaycastablePrecision_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Int32_Vector3_Vector3_Il2CppReferenceArray_1_CubismRaycastHit_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Int32_Ray_Il2CppReferenceArray_1_CubismRaycastHit_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsInTriangles_Private_Boolean_Mesh_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter rather than the backing field, so whatever those
	/// native accessors do also runs.
	/// </summary>
	public unsafe Il2CppReferenceArray<CubismRenderer> Raycastables
	{
		get
		{
			// Called only for its check: it throws if this wrapper no longer points at a native
			// object, before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* arguments = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Raycastables_Private_get_Il2CppReferenceArray_1_CubismRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
			// If the native call threw, exception holds it and this rethrows it in managed code;
			// otherwise execution continues with the result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property is null; otherwise the pool supplies a
			// wrapper for that array.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismRenderer>>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One slot for the single value argument; a null value is stored as a zero pointer, so
			// assigning null clears the native property.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Raycastables_Private_set_Void_Il2CppReferenceArray_1_CubismRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same call pattern as Raycastables, but for the struct array of precisions; each setter
	/// replaces only its own array.
	/// </summary>
	public unsafe Il2CppStructArray<CubismRaycastablePrecision> RaycastablePrecisions
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* arguments = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RaycastablePrecisions_Private_get_Il2CppStructArray_1_CubismRaycastablePrecision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CubismRaycastablePrecision>>(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RaycastablePrecisions_Private_set_Void_Il2CppStructArray_1_CubismRaycastablePrecision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native Refresh on this object with no arguments; its work happens entirely in
	/// native code.
	/// </summary>
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Start directly when called from managed code, independent of Unity's own
	/// lifecycle call.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running the native constructor; this is
	/// how instances handed back by the runtime are wrapped.
	/// </summary>
	public CubismRaycaster(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<CubismRenderer> _Raycastables_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the runtime-reported offset of this field, so
			// the read bypasses the native getter entirely.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Raycastables_k__BackingField));
			// Reads the raw reference stored there; zero means the field is null.
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismRenderer>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the write-barrier stub rather than a plain store so the garbage
			// collector sees the new reference; null is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Raycastables_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct field access for the precision array, with the same offset arithmetic and write
	/// barrier as the Raycastables backing field.
	/// </summary>
	public unsafe Il2CppStructArray<CubismRaycastablePrecision> _RaycastablePrecisions_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaycastablePrecisions_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CubismRaycastablePrecision>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RaycastablePrecisions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe CubismRaycaster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr))
	{
		IntPtr* arguments = null;
		IntPtr exception;
		// Without this call, the allocated object would have zeroed fields but would never be
		// initialized by the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before any member of the class is used, and fills every handle declared above.
	/// </summary>
	static CubismRaycaster()
	{
		// Looks up the class by assembly, namespace and name; the field and method lookups below
		// need this pointer, so it must come first.
		Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Raycasting", "CubismRaycaster");
		// Runs the class's native static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr);
		// Field handles are looked up by the auto-property backing-field names, which must match
		// the native class exactly or the lookup fails.
		NativeFieldInfoPtr__Raycastables_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr, "<Raycastables>k__BackingField");
		NativeFieldInfoPtr__RaycastablePrecisions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr, "<RaycastablePrecisions>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token is bound to one
		// handle and must match the native method its wrapper expects.
		NativeMethodInfoPtr_get_Raycastables_Private_get_Il2CppReferenceArray_1_CubismRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr, 100664760);
		NativeMethodInfoPtr_set_Raycastables_Private_set_Void_Il2CppReferenceArray_1_CubismRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_get_RaycastablePrecisions_Private_get_Il2CppStructArray_1_CubismRaycastablePrecision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_set_RaycastablePrecisions_Private_set_Void_Il2CppStructArray_1_CubismRaycastablePrecision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_Raycast_Public_Int32_Vector3_Vector3_Il2CppReferenceArray_1_CubismRaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_Raycast_Public_Int32_Ray_Il2CppReferenceArray_1_CubismRaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr, 100664767);
		NativeMethodInfoPtr_ContainsInTriangles_Private_Boolean_Mesh_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismRaycaster>.NativeClassPtr, 100664769);
	}
}
