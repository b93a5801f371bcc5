/*
 * Wraps a native tag-plus-bytes extra-data record and exposes it two ways: TagID, GetData and the
 * Data property call native methods, while _tag and _data read and write the underlying fields
 * directly in the object's memory. The static constructor must finish first, since it finds the
 * class, runs its native static initialiser, and looks up every field and method handle the
 * members use. Method calls go through il2cpp_runtime_invoke with an exception slot that is
 * checked before any result is used. Field access bypasses the runtime and works from field
 * offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace ICSharpCode.SharpZipLib.Zip;

public class RawTaggedData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__tag;

	private static readonly nint NativeFieldInfoPtr__data;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_get_TagID_Public_Virtual_Final_New_get_Int16_0;

	private static readonly nint NativeMethodInfoPtr_set_TagID_Public_set_Void_Int16_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_Il2CppStructArray_1_Byte_0;

	public virtual unsafe short TagID
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Here the handle is invoked as-is with no virtual lookup, unlike the abstract slots
			// that ITaggedData resolves per object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagID_Public_Virtual_Final_New_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(IL2CPP.il2cpp_object_unbox(value).ToPointer());
		}
	}

	public virtual unsafe Il2CppStructArray<byte> GetData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr pointer = intPtr;
		Il2CppStructArray<byte> result;
		// Zero means the native call returned null, which maps to a null wrapper rather than to an
		// empty array.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
		}
		result = null;
		return result;
	}

	public unsafe Il2CppStructArray<byte> Data
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr;
			Il2CppStructArray<byte> result;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Native invoke takes its arguments as an array of pointers; this one-slot stack
			// buffer carries the byte array's native pointer as the single argument.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public RawTaggedData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe short _tag
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched from the runtime on each access and added to the object
			// address; for example, an offset of 16 means the short is read from the two bytes
			// starting at object address + 16.
			return *(short*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(short*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag)) = value;
		}
	}

	public unsafe Il2CppStructArray<byte> _data
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native reference, so the raw pointer is read first and wrapped
			// only when it is not zero.
			IntPtr intPtr = *(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
			Il2CppStructArray<byte> result;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the write-barrier helper rather than a plain
			// pointer store, so the native garbage collector is told about the new reference held
			// by this object.
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RawTaggedData()
	{
		Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "RawTaggedData");
		// Runs the native class's static initialiser before any handle is looked up, so the native
		// members reached through these calls find their static state already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr);
		NativeFieldInfoPtr__tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, "_tag");
		NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, "_data");
		NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100663502L);
		NativeMethodInfoPtr_get_TagID_Public_Virtual_Final_New_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100663503L);
		NativeMethodInfoPtr_set_TagID_Public_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100663504L);
		NativeMethodInfoPtr_SetData_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100663505L);
		NativeMethodInfoPtr_GetData_Public_Virtual_Final_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100663506L);
		NativeMethodInfoPtr_get_Data_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100663507L);
		NativeMethodInfoPtr_set_Data_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawTaggedData>.NativeClassPtr, 100663508L);
	}
}
