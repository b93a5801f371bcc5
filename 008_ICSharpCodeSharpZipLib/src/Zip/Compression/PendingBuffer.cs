/*
 * Exposes a native IL2CPP object of the `ICSharpCode.SharpZipLib.Zip.Compression.PendingBuffer`
 * class to managed code through Il2CppInterop. The static constructor looks up the native class,
 * five fields by name and the methods by metadata token, and stores them in static pointers that
 * every other member uses. Method wrappers pass the stored method pointer and this object's native
 * pointer to `il2cpp_runtime_invoke`, rethrow any native exception, then unbox or wrap the
 * returned value. Field properties bypass the native methods and read or write the object's memory
 * directly at each field's offset.
 */
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

namespace ICSharpCode.SharpZipLib.Zip.Compression;

/// <summary>
/// Managed proxy whose instances hold only a pointer to the native object; all state lives on the
/// native side, so two proxies for the same pointer see the same data.
/// </summary>
public class PendingBuffer : Object
{
	/// <summary>
	/// Native field handle for `buffer`; its offset within the object is queried on each access
	/// instead of being cached.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_buffer;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_start;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_end;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_bits;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_bitCount;

	/// <summary>
	/// Native method handles, each filled in by the static constructor from a fixed metadata token
	/// and passed to `il2cpp_runtime_invoke` by the matching wrapper.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteByte_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteShort_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteInt_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBlock_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_BitCount_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_AlignToByte_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteBits_Public_Void_Int32_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteShortMSB_Public_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsFlushed_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Flush_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0;

	/// <summary>
	/// Allocates a fresh native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it, so the object is both
	/// allocated and initialised.
	/// </summary>
	public unsafe PendingBuffer()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr))
	{
		// A null argument array is passed because the native constructor takes no parameters.
		global::System.IntPtr* intPtr = null;
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// A non-zero `exc` means the native call threw; it is rethrown here as a managed exception
		// before the constructor returns.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native `Reset` on this object; the wrapper itself changes no managed state.
	/// </summary>
	public unsafe void Reset()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* intPtr = null;
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before any field
	/// or method lookup, since every lookup takes that pointer as its first argument.
	/// </summary>
	static PendingBuffer()
	{
		// Finds the class by assembly name, namespace and type name; the remaining members cannot
		// work unless this lookup succeeds.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip.Compression", "PendingBuffer");
		// Runs the native class's static initialisation before any instance is made or invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native
		// class's field names exactly.
		NativeFieldInfoPtr_buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "buffer");
		NativeFieldInfoPtr_start = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "start");
		NativeFieldInfoPtr_end = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "end");
		NativeFieldInfoPtr_bits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "bits");
		NativeFieldInfoPtr_bitCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, "bitCount");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663974);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663975);
		NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663976);
		NativeMethodInfoPtr_WriteByte_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_WriteShort_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_WriteInt_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_WriteBlock_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_get_BitCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_AlignToByte_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_WriteBits_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_WriteShortMSB_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr_get_IsFlushed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr_Flush_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendingBuffer>.NativeClassPtr, 100663987);
	}

	/// <summary>
	/// Value comes from the native `BitCount` getter, not from reading the `bitCount` field
	/// directly.
	/// </summary>
	public unsafe int BitCount
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr exc = default(global::System.IntPtr);
			// The native getter returns its `int` boxed; the boxed pointer is kept for unboxing
			// after the exception check.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BitCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, which is dereferenced as
			// a 32-bit `int`.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native `AlignToByte` with no arguments and discards its result; only the native
	/// exception, if any, comes back.
	/// </summary>
	public unsafe void AlignToByte()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* intPtr = null;
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignToByte_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same boxed-return path as `BitCount`, but the unboxed value is read as a `bool`.
	/// </summary>
	public unsafe bool IsFlushed
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr* intPtr = null;
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFlushed_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native `ToByteArray` and wraps the returned native byte array for managed use.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ToByteArray()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* intPtr = null;
		global::System.IntPtr exc = default(global::System.IntPtr);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToByteArray_Public_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr3 = intPtr2;
		// A zero pointer from the native call is mapped to a managed null rather than to a
		// wrapper.
		if (intPtr2 == global::System.IntPtr.Zero)
		{
			return null;
		}
		// Otherwise the wrapper for the native array is obtained from `Il2CppObjectPool` by
		// pointer.
		return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor; the
	/// parameterless constructor also goes through here after its own allocation.
	/// </summary>
	public PendingBuffer(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native `buffer` field, bypassing any native method.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer
	{
		get
		{
			// Field address = object base pointer + the field's byte offset from
			// `il2cpp_field_get_offset`.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
			// The field holds a reference, so the stored value is itself a pointer to the native
			// array.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
			if (intPtr == global::System.IntPtr.Zero)
			{
				return null;
			}
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
		}
		// Reference stores go through `FieldWriteWbarrierStub` with the owning object, field
		// address and new value, rather than a plain pointer write.
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts `value` with `Il2CppObjectBaseToPtr`, not the NotNull variant used for
			// `this`.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (global::System.IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain `int` field: read and written in place at its offset, without a write barrier since it
	/// holds no reference.
	/// </summary>
	public unsafe int start
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
		}
	}

	/// <summary>
	/// Same direct in-place access as `start`, for the native `end` field.
	/// </summary>
	public unsafe int end
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit field read and written in place; the raw bits are reinterpreted, so no sign
	/// conversion happens.
	/// </summary>
	public unsafe uint bits
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bits));
			return *(uint*)ptr;
		}
		set
		{
			*(uint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bits)) = value;
		}
	}

	/// <summary>
	/// Reads the native `bitCount` field itself, while `BitCount` above goes through the native
	/// getter; writing here changes the native object's state directly.
	/// </summary>
	public unsafe int bitCount
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitCount));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitCount)) = value;
		}
	}
}
