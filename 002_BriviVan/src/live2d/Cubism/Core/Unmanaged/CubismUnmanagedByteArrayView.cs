/*
 * Wraps a native byte-array view object held by the IL2CPP runtime so managed code can reach its
 * members. The static constructor looks up the native class and then fetches two field handles and
 * a set of method handles from it. Properties and methods either call a native method through
 * il2cpp_runtime_invoke, turning any native exception into an Il2CppException, or read and write a
 * field directly at the object's address plus the field offset. The managed instance keeps only
 * the native object pointer, so every value read or written lives on the native side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Live2D.Cubism.Core.Unmanaged;

public sealed class CubismUnmanagedByteArrayView : Il2CppSystem.Object
{
	/// <summary>
	/// This handle is used only to find the offset of the native Length backing field, which the
	/// _Length_k__BackingField accessors add to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnmanagedFixedAddress_Private_get_ptr_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnmanagedFixedAddress_Private_set_Void_ptr_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ptr_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0;

	static CubismUnmanagedByteArrayView()
	{
		// The class is found by assembly, namespace and type name, and its runtime class init runs
		// before any field or method handle is taken from it.
		Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core.Unmanaged", "CubismUnmanagedByteArrayView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr);
		// Fields are found by their backing-field names, while methods below are found by their
		// tokens.
		NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, "<Length>k__BackingField");
		NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, "<UnmanagedFixedAddress>k__BackingField");
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, 100665395);
		NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, 100665396);
		NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, 100665397);
		NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, 100665398);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, 100665399);
		NativeMethodInfoPtr_get_UnmanagedFixedAddress_Private_get_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, 100665400);
		NativeMethodInfoPtr_set_UnmanagedFixedAddress_Private_set_Void_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, 100665401);
		NativeMethodInfoPtr__ctor_Internal_Void_ptr_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, 100665402);
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, 100665403);
		NativeMethodInfoPtr_Read_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, 100665404);
		NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedByteArrayView>.NativeClassPtr, 100665405);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and runs no native constructor, so the
	/// pointer must already refer to an instance of this class.
	/// </summary>
	public CubismUnmanagedByteArrayView(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int Length
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			// A getter takes no arguments, so the argument array is null, and exc receives the
			// native exception object if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A non-zero exc means the native call threw, and it is raised here as a managed
			// Il2CppException, so no value is returned.
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The int comes back boxed, so the value is read from the unboxed data pointer.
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
			// As with Length, the bool comes back boxed and is read from the unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe byte* UnmanagedFixedAddress
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnmanagedFixedAddress_Private_get_ptr_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// A pointer return is not boxed, so the returned IntPtr is itself the address and is
			// cast straight to byte* without unboxing.
			return (byte*)result;
		}
		set
		{
			// A one-slot argument array on the stack holds the pointer value itself, because a
			// pointer argument is passed by value and not as an object.
			void* ptr = stackalloc void*[1];
			*(IntPtr*)ptr = (IntPtr)value;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnmanagedFixedAddress_Private_set_Void_ptr_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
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
			// Reads the field straight from native memory, skipping the native getter and its
			// exception check; with a field offset of 16, the int is read 16 bytes past the object
			// start.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField);
			return *(int*)address;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
		}
	}

	public unsafe byte* _UnmanagedFixedAddress_k__BackingField
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField);
			// The slot holds a raw address, read as an IntPtr and cast to byte*; only the address
			// is read, not the bytes it points to.
			return (byte*)(*(IntPtr*)address);
		}
		set
		{
			*(byte**)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnmanagedFixedAddress_k__BackingField)) = value;
		}
	}

	public unsafe void Read(Il2CppStructArray<byte> buffer)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe void Write(Il2CppStructArray<byte> buffer)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}
