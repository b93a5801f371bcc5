/*
 * Exposes a native view over 16-bit unsigned values to managed code, with Read and Write taking
 * ushort arrays. Native class, field and method handles are all resolved once in the static
 * constructor, and every member depends on them. Length, IsValid, UnmanagedFixedAddress, Read and
 * Write go through il2cpp_runtime_invoke and convert a native exception into an Il2CppException.
 * The two backing-field properties instead access native memory at the object address plus the
 * field offset, with no native call at all.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Live2D.Cubism.Core.Unmanaged;

public sealed class CubismUnmanagedUshortArrayView : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose only use is to supply the offset of the native Length backing field to
	/// the direct-memory accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_UInt16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnmanagedFixedAddress_Private_get_ptr_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnmanagedFixedAddress_Private_set_Void_ptr_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_UInt16_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_Il2CppStructArray_1_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_UInt16_0;

	static CubismUnmanagedUshortArrayView()
	{
		// Runtime class init is done right after the class lookup so that the field and method
		// handles are taken from an initialized class.
		Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core.Unmanaged", "CubismUnmanagedUshortArrayView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr);
		// Backing fields are looked up by name, and the methods after them by token.
		NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, "<Length>k__BackingField");
		NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, "<UnmanagedFixedAddress>k__BackingField");
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, 100665406);
		NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, 100665407);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, 100665408);
		NativeMethodInfoPtr_get_Item_Public_get_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, 100665409);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, 100665410);
		NativeMethodInfoPtr_get_UnmanagedFixedAddress_Private_get_ptr_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, 100665411);
		NativeMethodInfoPtr_set_UnmanagedFixedAddress_Private_set_Void_ptr_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, 100665412);
		NativeMethodInfoPtr__ctor_Internal_Void_ptr_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, 100665413);
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, 100665414);
		NativeMethodInfoPtr_Read_Public_Void_Il2CppStructArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, 100665415);
		NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedUshortArrayView>.NativeClassPtr, 100665416);
	}

	/// <summary>
	/// Adopts an already existing native object at the given pointer and calls no native
	/// constructor.
	/// </summary>
	public CubismUnmanagedUshortArrayView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Length
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			// No argument array is passed for this getter, and exc collects a native exception if
			// one occurs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// When exc is set the native getter threw, and the exception is rethrown as
			// Il2CppException.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The int result is boxed by the runtime, so it is read through the unboxed data
			// pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsValid
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The bool is boxed in the same way as Length and is read from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe ushort* UnmanagedFixedAddress
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnmanagedFixedAddress_Private_get_ptr_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The result is an unboxed address and is cast directly to ushort*, so elements after
			// it are 2 bytes apart.
			return (ushort*)result;
		}
		set
		{
			// The pointer value is placed in a single stack slot as the setter's only argument,
			// passed by value.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = (IntPtr)value;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnmanagedFixedAddress_Private_set_Void_ptr_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}
	}

	public unsafe int _Length_k__BackingField
	{
		get
		{
			// Reads the int at object address plus field offset without calling the native getter,
			// so no native exception can arise here; an offset of 24 reads the int 24 bytes after
			// the object start.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField);
			return *(int*)address;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
		}
	}

	public unsafe ushort* _UnmanagedFixedAddress_k__BackingField
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField);
			// The slot holds an address, loaded as IntPtr and turned into ushort*; the data behind
			// it is not read.
			return (ushort*)(*(IntPtr*)address);
		}
		set
		{
			*(ushort**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField)) = value;
		}
	}

	public unsafe void Read(Il2CppStructArray<ushort> buffer)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_Il2CppStructArray_1_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void Write(Il2CppStructArray<ushort> buffer)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception from Write is rethrown as Il2CppException, with nothing returned.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}
