/*
 * Gives managed code access to a native float array view object that lives in the IL2CPP runtime.
 * The static constructor must run before any member is used: it finds the native class,
 * initializes it, and caches the field and method handles that every accessor depends on. Each
 * property getter, the pointer setter, Read and Write pass their arguments to one cached native
 * method through il2cpp_runtime_invoke and then turn any native exception into a managed one. The
 * two backing-field properties skip the native methods and read or write the object's memory
 * directly at the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Live2D.Cubism.Core.Unmanaged;

/// <summary>
/// A managed handle over a native object, so all state lives on the native side and is shared with
/// any other handle to the same pointer.
/// </summary>
public sealed class CubismUnmanagedFloatArrayView : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose runtime offset lets _Length_k__BackingField find the length slot inside
	/// the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField;

	/// <summary>
	/// Method handles stay zero until the static constructor fills them, and every invoke below
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnmanagedFixedAddress_Private_get_ptr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnmanagedFixedAddress_Private_set_Void_ptr_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Single_0;

	public unsafe int Length
	{
		get
		{
			// Throws before the invoke if this wrapper holds no native object pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns an int result boxed, so the box is unboxed and the raw four bytes
			// are read as the length.
			return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool IsValid
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result also comes back boxed and is read through the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float* UnmanagedFixedAddress
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnmanagedFixedAddress_Private_get_ptr_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The handle returned by the invoke is cast straight to a float pointer, with no
			// unboxing step.
			return (float*)(void*)result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the pointer value itself as the single argument, because the
			// native setter takes a raw pointer and not an object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnmanagedFixedAddress_Private_set_Void_ptr_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe void Read(Il2CppStructArray<float> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// A native exception thrown during the copy is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Write(Il2CppStructArray<float> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CubismUnmanagedFloatArrayView()
	{
		// The class is found by assembly, namespace and name, and every field and method lookup
		// after this line needs that pointer.
		Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core.Unmanaged", "CubismUnmanagedFloatArrayView");
		// Runs the native class initializer before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr);
		NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, "<Length>k__BackingField");
		NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, "<UnmanagedFixedAddress>k__BackingField");
		// Each method is resolved by its metadata token, so these numbers have to match the loaded
		// assembly.
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, 100665373);
		NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, 100665374);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, 100665375);
		NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, 100665376);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, 100665377);
		NativeMethodInfoPtr_get_UnmanagedFixedAddress_Private_get_ptr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, 100665378);
		NativeMethodInfoPtr_set_UnmanagedFixedAddress_Private_set_Void_ptr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, 100665379);
		NativeMethodInfoPtr__ctor_Internal_Void_ptr_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, 100665380);
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, 100665381);
		NativeMethodInfoPtr_Read_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, 100665382);
		NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedFloatArrayView>.NativeClassPtr, 100665383);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not call the native constructor.
	/// </summary>
	public CubismUnmanagedFloatArrayView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Int32 _Length_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset; with an offset of 16, for
			// example, the four bytes at object+16 are read as the length.
			return *(System.Int32*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
		}
		set
		{
			*(System.Int32*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
		}
	}

	public unsafe float* _UnmanagedFixedAddress_k__BackingField
	{
		get
		{
			// Reads a pointer-sized value at the field offset and reinterprets it as a float
			// pointer.
			return (float*)(void*)*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField));
		}
		set
		{
			*(System.Single**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField)) = value;
		}
	}
}
