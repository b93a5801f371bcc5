/*
 * Lets managed code reach a native integer array view object held by the IL2CPP runtime. The
 * static constructor has to run first: it resolves the native class, runs that class's
 * initializer, and stores the field and method handles that every member uses. The properties,
 * Read and Write each send their call to one stored native method through il2cpp_runtime_invoke
 * and then convert any native exception into a managed one. The backing-field properties read and
 * write the object's memory directly at runtime field offsets and never call a method.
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
/// A thin managed handle; the length, the pointer and the element data all stay in the native
/// object this handle points to.
/// </summary>
public sealed class CubismUnmanagedIntArrayView : Il2CppSystem.Object
{
	/// <summary>
	/// Stores the field handle whose offset _Length_k__BackingField adds to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField;

	/// <summary>
	/// Filled only by the static constructor, so any call made before it runs would invoke a zero
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnmanagedFixedAddress_Private_get_ptr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnmanagedFixedAddress_Private_set_Void_ptr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Int32_0;

	public unsafe int Length
	{
		get
		{
			// Makes sure the wrapped pointer is non-null before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so the argument array is null.
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result arrives boxed, and unboxing gives the address of its value.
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
			// The boolean result comes back boxed and is read through the unboxed address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int* UnmanagedFixedAddress
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnmanagedFixedAddress_Private_get_ptr_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is cast straight to an int pointer, with no unboxing.
			return (int*)(void*)result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-element stack array carries the raw pointer value as the only parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnmanagedFixedAddress_Private_set_Void_ptr_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe void Read(Il2CppStructArray<int> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Exceptions raised by the native Read surface here, after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void Write(Il2CppStructArray<int> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Any failure in the native Write is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CubismUnmanagedIntArrayView()
	{
		// Looks up the native class by assembly, namespace and type name, which every later lookup
		// needs.
		Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core.Unmanaged", "CubismUnmanagedIntArrayView");
		// Initializes the native class so its statics are ready before any member is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr);
		NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, "<Length>k__BackingField");
		NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, "<UnmanagedFixedAddress>k__BackingField");
		// Methods are found by metadata token, and these values must line up with the loaded
		// assembly.
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, 100665384);
		NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, 100665385);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, 100665386);
		NativeMethodInfoPtr_get_Item_Public_get_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, 100665387);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, 100665388);
		NativeMethodInfoPtr_get_UnmanagedFixedAddress_Private_get_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, 100665389);
		NativeMethodInfoPtr_set_UnmanagedFixedAddress_Private_set_Void_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, 100665390);
		NativeMethodInfoPtr__ctor_Internal_Void_ptr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, 100665391);
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, 100665392);
		NativeMethodInfoPtr_Read_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, 100665393);
		NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedIntArrayView>.NativeClassPtr, 100665394);
	}

	/// <summary>
	/// Attaches to a native object that already exists, with no native construction.
	/// </summary>
	public CubismUnmanagedIntArrayView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Int32 _Length_k__BackingField
	{
		get
		{
			// Adds the runtime field offset to the object address; an offset of 24, for example,
			// reads the int at object+24.
			return *(System.Int32*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
		}
		set
		{
			*(System.Int32*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
		}
	}

	public unsafe int* _UnmanagedFixedAddress_k__BackingField
	{
		get
		{
			// Loads the pointer-sized value at the field offset and reinterprets it as an int
			// pointer.
			return (System.Int32*)(void*)*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField));
		}
		set
		{
			*(System.Int32**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField)) = value;
		}
	}
}
