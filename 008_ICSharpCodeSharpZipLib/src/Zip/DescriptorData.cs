/*
 * Exposes a native IL2CPP object of class DescriptorData to managed code, holding three 64-bit
 * values: size, compressed size and CRC. The static constructor runs once before first use. It
 * resolves the native class, initializes it, and caches handles for three fields and seven
 * methods. The capitalized properties call native getter methods through the runtime and unbox
 * their results. The lowercase properties read and write field memory directly at the offset the
 * runtime reports. Both paths need the cached handles, so the static constructor must succeed
 * first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.Zip;

public class DescriptorData : Il2CppSystem.Object
{
	public unsafe long CompressedSize
	{
		get
		{
			// The result is discarded; this call only makes the getter fail early when the wrapper
			// has no native object, and the pointer is fetched again for the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The long comes
			// back boxed, and any native exception is stored in exception instead of propagating.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DescriptorData.NativeMethodInfoPtr_get_CompressedSize_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// Turns a stored native exception into a managed throw before the box is read, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the raw value inside the box, which is read here as a
			// 64-bit integer.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe long Size
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Same invoke, check and unbox sequence as CompressedSize, using the Size getter's
			// handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DescriptorData.NativeMethodInfoPtr_get_Size_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe long Crc
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The CRC is returned as a long, unboxed the same way as the two sizes.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DescriptorData.NativeMethodInfoPtr_get_Crc_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_compressedSize;

	private static readonly IntPtr NativeFieldInfoPtr_crc;

	private static readonly IntPtr NativeMethodInfoPtr_get_CompressedSize_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CompressedSize_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Crc_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Crc_Public_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DescriptorData()
	{
		// Resolves the native class by assembly, namespace and class name; every lookup below uses
		// this pointer, so it must come first.
		Il2CppClassPointerStore<DescriptorData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "DescriptorData");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr);
		// Field handles are found by name; the lowercase properties turn them into byte offsets on
		// each access.
		DescriptorData.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, "size");
		DescriptorData.NativeFieldInfoPtr_compressedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, "compressedSize");
		DescriptorData.NativeFieldInfoPtr_crc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, "crc");
		// Method handles are looked up by metadata token rather than by name.
		DescriptorData.NativeMethodInfoPtr_get_CompressedSize_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100663782);
		DescriptorData.NativeMethodInfoPtr_set_CompressedSize_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100663783);
		DescriptorData.NativeMethodInfoPtr_get_Size_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100663784);
		DescriptorData.NativeMethodInfoPtr_set_Size_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100663785);
		DescriptorData.NativeMethodInfoPtr_get_Crc_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100663786);
		DescriptorData.NativeMethodInfoPtr_set_Crc_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100663787);
		DescriptorData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr, 100663788);
	}

	public unsafe long size
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset; for
			// example, an offset of 16 selects the eight bytes starting 16 bytes into the object.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptorData.NativeFieldInfoPtr_size));
			return *(long*)(void*)fieldPtr;
		}
		set
		{
			// The value is stored straight into native memory; no native setter or other runtime
			// code runs.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptorData.NativeFieldInfoPtr_size));
			long fieldValue = value;
			*(long*)(void*)fieldPtr = fieldValue;
		}
	}

	public unsafe long compressedSize
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptorData.NativeFieldInfoPtr_compressedSize));
			return *(long*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptorData.NativeFieldInfoPtr_compressedSize));
			long fieldValue = value;
			*(long*)(void*)fieldPtr = fieldValue;
		}
	}

	public unsafe long crc
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptorData.NativeFieldInfoPtr_crc));
			return *(long*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptorData.NativeFieldInfoPtr_crc));
			long fieldValue = value;
			*(long*)(void*)fieldPtr = fieldValue;
		}
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe DescriptorData()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DescriptorData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DescriptorData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A failure in the native constructor surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public DescriptorData(IntPtr pointer)
		: base(pointer)
	{
	}
}
