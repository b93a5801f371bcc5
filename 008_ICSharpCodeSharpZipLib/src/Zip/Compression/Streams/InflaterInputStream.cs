/*
 * Exposes a native IL2CPP ZIP inflater stream to managed code as a thin proxy: each member
 * forwards to the matching native method or reads a native field at run time. The static
 * constructor runs first and fills the class, field and method handles that every other member
 * relies on. The constructors allocate a native object and run its native constructor on it.
 * Properties with capitalised names and the stream overrides invoke native methods and unbox value
 * results. Lower-case properties read and write the native fields directly by offset, without
 * running any native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace ICSharpCode.SharpZipLib.Zip.Compression.Streams;

/// <summary>
/// Managed proxy whose state lives wholly in the native object it points to; it holds no managed
/// fields of its own besides the static handles below.
/// </summary>
public class InflaterInputStream : Stream
{
	/// <summary>
	/// Runs once before any member is used, so every handle read later has already been resolved
	/// here.
	/// </summary>
	static InflaterInputStream()
	{
		// Looks up the native class by assembly, namespace and class name; every field and method
		// lookup below depends on this pointer being set first.
		Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip.Compression.Streams", "InflaterInputStream");
		// Runs the native class's static initialisation before its fields and methods are touched,
		// so native static state is ready when the first instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr);
		// Field handles are resolved by name; the byte offset is fetched from each handle on every
		// access rather than stored.
		NativeFieldInfoPtr_isStreamOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, "isStreamOwner");
		NativeFieldInfoPtr_inf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, "inf");
		NativeFieldInfoPtr_inputBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, "inputBuffer");
		NativeFieldInfoPtr_baseInputStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, "baseInputStream");
		NativeFieldInfoPtr_csize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, "csize");
		NativeFieldInfoPtr_isClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, "isClosed");
		// Method handles are resolved by metadata token within the class just found, so each
		// pointer matches one specific native overload.
		NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664035);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Inflater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664036);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Inflater_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664037);
		NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664038);
		NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664039);
		NativeMethodInfoPtr_Skip_Public_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664040);
		NativeMethodInfoPtr_StopDecrypting_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664041);
		NativeMethodInfoPtr_get_Available_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664042);
		NativeMethodInfoPtr_Fill_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664043);
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664044);
		NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664045);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664046);
		NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664047);
		NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664048);
		NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664049);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664050);
		NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664051);
		NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664052);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664053);
		NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664054);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664055);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr, 100664056);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object's
	/// fields stay exactly as the native side left them.
	/// </summary>
	public InflaterInputStream(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// one-argument native constructor on it; until that call returns, the native fields are still
	/// zero.
	/// </summary>
	public unsafe InflaterInputStream(Stream baseInputStream)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr))
	{
		// Receives any native exception raised by the invoked method; zero means the call
		// completed normally.
		IntPtr exc = default(IntPtr);
		// Argument block with one slot per native parameter; reference arguments are passed as raw
		// object pointers.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseInputStream);
		// The native constructor receives this wrapper's native pointer as its instance, so it
		// sets up the object that the wrapper already points to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Turns a non-zero native exception into a managed throw, so a failing native constructor
		// aborts construction here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument form: allocates a native object as above and runs the native constructor that
	/// takes both the source stream and the inflater.
	/// </summary>
	public unsafe InflaterInputStream(Stream baseInputStream, Inflater inf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InflaterInputStream>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Slots follow the native parameter order: the stream first, then the inflater.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseInputStream);
		// A null inflater is converted to a zero pointer and passed through as is; what the native
		// constructor does with it is decided on the native side.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(inf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_Inflater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native getter instead of reading the field, so any logic in the native property
	/// applies; compare the lower-case field accessor below.
	/// </summary>
	public unsafe bool IsStreamOwner
	{
		get
		{
			// The result is discarded; the call only checks up front that the wrapper still points
			// to a native object, failing before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// A getter takes no arguments, so a null argument block is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; unboxing yields a pointer to the stored bool,
			// which is then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes this exact native method with no virtual lookup, so an override in a native subclass
	/// is not selected by this call.
	/// </summary>
	public unsafe void StopDecrypting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDecrypting_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual lookup through il2cpp_object_get_virtual_method picks the override that matches the
	/// object's actual native class, so a subclass's own Available runs.
	/// </summary>
	public virtual unsafe int Available
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The method is resolved against this instance's runtime class on each call before it
			// is invoked, rather than using the base method pointer directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Available_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int result is unboxed and read as a 32-bit value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native refill step with a direct, non-virtual invoke and no arguments; any
	/// failure surfaces as a managed exception.
	/// </summary>
	public unsafe void Fill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each stream capability property follows the same pattern: virtual lookup, invoke with no
	/// arguments, rethrow a native exception, unbox the result.
	/// </summary>
	public override unsafe bool CanRead
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool CanSeek
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe bool CanWrite
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns whatever the native override reports; any exception it raises, such as for an
	/// unsupported operation, is rethrown here as a managed exception.
	/// </summary>
	public override unsafe long Length
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only the getter is exposed on this proxy; it reads the native position through the virtual
	/// getter.
	/// </summary>
	public override unsafe long Position
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Dispatched virtually like the other overrides; nothing is returned, so the invoke result is
	/// not read.
	/// </summary>
	public override unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the native field in place, bypassing the native property, so no native code
	/// runs and the value is not validated.
	/// </summary>
	public unsafe bool isStreamOwner
	{
		get
		{
			// Address of the field is the object's native pointer plus the offset that the runtime
			// reports for this field handle.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStreamOwner));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStreamOwner)) = value;
		}
	}

	/// <summary>
	/// Reference field accessor: reads the stored object pointer and wraps it, or writes a new one
	/// through the runtime.
	/// </summary>
	public unsafe Inflater inf
	{
		get
		{
			// Address of the field slot; the slot itself holds a pointer to the native inflater
			// object.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inf));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Inflater result;
			// An empty slot maps to null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed wrapper for the native pointer from the object pool, so
				// repeated reads of the same object can share one wrapper.
				result = Il2CppObjectPool.Get<Inflater>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write-barrier helper so the native garbage
			// collector notices the change; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the inflater field, here for the native input buffer object.
	/// </summary>
	public unsafe InflaterInputBuffer inputBuffer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputBuffer));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			InflaterInputBuffer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InflaterInputBuffer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the native source stream that compressed bytes are read from.
	/// </summary>
	public unsafe Stream baseInputStream
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseInputStream));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Stream result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Stream>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseInputStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 64-bit value field, so it is read and written directly with no wrapper and no write
	/// barrier.
	/// </summary>
	public unsafe long csize
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csize));
			return *(long*)(void*)value;
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_csize)) = value;
		}
	}

	/// <summary>
	/// Plain bool field accessed in place, so setting it here changes the native object's state
	/// without any native close logic running.
	/// </summary>
	public unsafe bool isClosed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosed));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClosed)) = value;
		}
	}

	/// <summary>
	/// Field handle filled by the static constructor; accessors combine it with
	/// il2cpp_field_get_offset to locate the field inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isStreamOwner;

	private static readonly IntPtr NativeFieldInfoPtr_inf;

	private static readonly IntPtr NativeFieldInfoPtr_inputBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_baseInputStream;

	private static readonly IntPtr NativeFieldInfoPtr_csize;

	private static readonly IntPtr NativeFieldInfoPtr_isClosed;

	/// <summary>
	/// Method handles below are filled by token in the static constructor; constructors invoke them
	/// directly, and virtual members pass them to the runtime's virtual lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Inflater_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Inflater_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skip_Public_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopDecrypting_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Available_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fill_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	/// <summary>
	/// Like every handle here, it is static, read-only and shared by all instances, because it
	/// identifies the native method rather than any one object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
}
