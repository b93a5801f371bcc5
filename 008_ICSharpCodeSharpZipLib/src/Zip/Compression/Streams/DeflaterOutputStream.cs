/*
 * Wraps a stream object that lives in the IL2CPP runtime, so managed code can drive it through a
 * wrapper that derives from Il2CppSystem.IO.Stream. The static constructor runs first and caches
 * the native class pointer, field descriptors and method descriptors that every other member
 * depends on. Each method or property packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke on a cached method descriptor, rethrows any native exception as a managed
 * one, and unboxes or converts the result. The lower-case properties skip method calls and read or
 * write the object's fields directly at offsets the runtime reports.
 */
using System;

namespace ICSharpCode.SharpZipLib.Zip.Compression.Streams;

/// <summary>
/// The wrapper holds no managed state of its own beyond the native object pointer kept by its base
/// class; every member reads or changes the native object, so two wrappers around the same pointer
/// observe the same state.
/// </summary>
public class DeflaterOutputStream : global::Il2CppSystem.IO.Stream
{
	/// <summary>
	/// Field descriptors filled in by the static constructor by field name; the instance and static
	/// field properties near the end of the class turn them into offsets or pass them to the static
	/// get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isStreamOwner;
	private static readonly nint NativeFieldInfoPtr_password;
	private static readonly nint NativeFieldInfoPtr_cryptoTransform_;
	private static readonly nint NativeFieldInfoPtr_AESAuthCode;
	private static readonly nint NativeFieldInfoPtr_buffer_;
	private static readonly nint NativeFieldInfoPtr_deflater_;
	private static readonly nint NativeFieldInfoPtr_baseOutputStream_;
	private static readonly nint NativeFieldInfoPtr_isClosed_;
	private static readonly nint NativeFieldInfoPtr__aesRnd;
	/// <summary>
	/// Method descriptors filled in by the static constructor through the class's method tokens;
	/// each wrapper method below passes one of these to il2cpp_runtime_invoke, so a descriptor left
	/// at zero would make its wrapper fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Deflater_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Deflater_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Finish_Public_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_CanPatchEntries_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Password_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_EncryptBlock_Protected_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_InitializePassword_Protected_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_InitializeAESPassword_Protected_Void_ZipEntry_String_byref_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_Deflate_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_GetAuthCodeIfAES_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;
	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	/// <summary>
	/// Allocates a fresh native object of this class through the chained constructor, then runs the
	/// native one-argument constructor on it with the given stream, so the wrapper and the native
	/// object are set up as a pair.
	/// </summary>
	public unsafe DeflaterOutputStream(global::Il2CppSystem.IO.Stream baseOutputStream)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr))
	{
		// Receives any exception thrown by the native call; it must start at zero so that
		// RaiseExceptionIfNecessary only throws when the runtime has actually stored an exception
		// here.
		IntPtr intPtr = default(IntPtr);
		// One slot for each native constructor argument; the runtime reads the arguments as an
		// array of pointers, and stack memory is enough because the call finishes before this
		// frame returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseOutputStream);
		// The result is ignored because a constructor has no return value; the call's whole effect
		// is on the native object that this refers to.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a native exception, if one was stored, into a managed exception, so a failing
		// native constructor is not hidden and the wrapper does not go on as if nothing had gone
		// wrong.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the single-argument constructor, but it hands the
	/// native constructor a caller-supplied deflater as well as the target stream.
	/// </summary>
	public unsafe DeflaterOutputStream(global::Il2CppSystem.IO.Stream baseOutputStream, global::ICSharpCode.SharpZipLib.Zip.Compression.Deflater deflater)
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, in the order the native constructor declares its parameters: the stream
		// first, then the deflater.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseOutputStream);
		// The deflater is converted with the plain pointer conversion, not the NotNull form that
		// this uses, so the argument can be passed without the null check applied to the instance.
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(deflater);
		// Uses the two-argument constructor descriptor; passing the one-argument descriptor with
		// this array would make the runtime read the wrong parameter list.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Deflater_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Finish method. Because it is virtual, the actual method is looked up on
	/// the object's runtime class at each call, so a native subclass's override runs rather than
	/// this class's own body.
	/// </summary>
	public virtual unsafe void Finish()
	{
		// Converts this to its native pointer once as an early check on the instance; the result
		// is thrown away and the pointer is fetched again for the real call.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// il2cpp_object_get_virtual_method resolves the cached descriptor against the object's
		// runtime class before invoking; no argument array is needed, so a null pointer is passed.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_Finish_Public_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only wrapper over the native IsStreamOwner getter; the runtime also has a setter
	/// descriptor cached, but writing the underlying flag from managed code goes through the
	/// isStreamOwner field property below.
	/// </summary>
	public unsafe bool IsStreamOwner
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value types boxed, so the result is unboxed and its first byte
			// read as a bool; this happens only after the exception check, so a failed call throws
			// instead of reading the returned pointer.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native CanPatchEntries getter directly, with no virtual lookup, and unboxes the
	/// bool it returns in the same way as IsStreamOwner.
	/// </summary>
	public unsafe bool CanPatchEntries
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_CanPatchEntries_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Password crosses the boundary as a native string: the getter converts the returned native
	/// string to a managed one, and the setter converts the managed value before the call.
	/// </summary>
	public unsafe string Password
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_Password_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is a native string, not a boxed value, so it is converted with
			// Il2CppStringToManaged rather than unboxed.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Invokes the native Password setter. This does not write the password field directly, so
		// any work the native setter does beyond storing the value takes place.
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Calls the native InitializePassword with the given password converted to a native string. It
	/// calls the descriptor directly with no virtual lookup, even though the cached name marks the
	/// native method as protected.
	/// </summary>
	public unsafe void InitializePassword(string password)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(password);
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_InitializePassword_Protected_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Deflate method directly with no arguments; anything it does to the
	/// buffer, deflater or base stream is done by the native code and shows up through the field
	/// properties below.
	/// </summary>
	public unsafe void Deflate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_Deflate_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Stream capability flags are virtual on the native side, so each is dispatched through the
	/// object's runtime class and the boxed bool is unboxed after the exception check.
	/// </summary>
	public override unsafe bool CanRead
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Resolving the virtual method on each call means the answer reflects the native
			// object's real class, not this wrapper's static type.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same virtual dispatch and bool unboxing as CanRead, using the CanSeek descriptor.
	/// </summary>
	public override unsafe bool CanSeek
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same virtual dispatch and bool unboxing as CanRead, using the CanWrite descriptor.
	/// </summary>
	public override unsafe bool CanWrite
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Dispatches the native Length getter virtually; the boxed result is read as a 64-bit integer.
	/// </summary>
	public override unsafe long Length
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed as long because the native getter returns Int64; reading it as a smaller
			// type would drop the high bits of large lengths.
			return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Dispatches the native Position getter virtually and unboxes a 64-bit result, in the same way
	/// as Length.
	/// </summary>
	public override unsafe long Position
	{
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Dispatches the native ReadByte virtually. Whatever the native method returns, including any
	/// end-of-stream value, is passed back unchanged.
	/// </summary>
	public override unsafe int ReadByte()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed result is read as a 32-bit int, the return type of Stream.ReadByte.
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Dispatches the native Flush virtually with no arguments; only an exception from the native
	/// side is carried back.
	/// </summary>
	public override unsafe void Flush()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GetAuthCodeIfAES directly, with no virtual lookup and no arguments, even
	/// though the cached name marks it private. Any result it produces would have to be read
	/// afterwards through a field such as AESAuthCode.
	/// </summary>
	public unsafe void GetAuthCodeIfAES()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_GetAuthCodeIfAES_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The
	/// allocating constructors above chain to this one, and pointers returned from the runtime are
	/// wrapped through it as well.
	/// </summary>
	public DeflaterOutputStream(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used and fills every cached pointer; all other members
	/// assume this has finished, since each reads the class pointer or a descriptor set here.
	/// </summary>
	static DeflaterOutputStream()
	{
		// Looks up the native class by assembly file name, namespace and class name; this must
		// come first because every later field and method lookup takes this class pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip.Compression.Streams", "DeflaterOutputStream");
		// Runs the native class initializer, so native static state, such as the _aesRnd field
		// read below, is set up before any wrapper touches it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr);
		// Field descriptors are found by the exact native field name; renaming one of these
		// strings would leave its descriptor unresolved and break the matching field property.
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_isStreamOwner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, "isStreamOwner");
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_password = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, "password");
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_cryptoTransform_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, "cryptoTransform_");
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_AESAuthCode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, "AESAuthCode");
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_buffer_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, "buffer_");
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_deflater_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, "deflater_");
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_baseOutputStream_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, "baseOutputStream_");
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_isClosed_ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, "isClosed_");
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr__aesRnd = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, "_aesRnd");
		// Method descriptors are found by metadata token instead of by name, which tells overloads
		// apart, such as the three constructors; each token must match the native method the
		// descriptor's name stands for.
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100663988);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Deflater_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100663989);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Deflater_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100663990);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_Finish_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100663991);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100663992);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100663993);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_CanPatchEntries_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100663994);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_Password_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100663995);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100663996);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_EncryptBlock_Protected_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100663997);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_InitializePassword_Protected_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100663998);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_InitializeAESPassword_Protected_Void_ZipEntry_String_byref_Il2CppStructArray_1_Byte_byref_Il2CppStructArray_1_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100663999);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_Deflate_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664000);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664001);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664002);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664003);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664004);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664005);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664006);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664007);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664008);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664009);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664010);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664011);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664012);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_GetAuthCodeIfAES_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664013);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664014);
		ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream>.NativeClassPtr, 100664015);
	}

	/// <summary>
	/// Direct access to the native isStreamOwner field, bypassing the IsStreamOwner property: it
	/// reads the byte at the object's address plus the field offset the runtime reports.
	/// </summary>
	public unsafe bool isStreamOwner
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached; the sum
			// gives the field's address inside the native object.
			return *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_isStreamOwner));
		}
		// Stores 1 or 0 as a single byte, which keeps the field's one-byte layout; no write
		// barrier is needed because a bool holds no object reference.
		set
		{
			*(sbyte*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_isStreamOwner)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct access to the native password string field, skipping any logic in the native Password
	/// getter and setter.
	/// </summary>
	public unsafe string password
	{
		get
		{
			// Loads the native string pointer stored in the field and converts it to a managed
			// string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_password)));
		}
		// Writes a newly created native string into the field through FieldWriteWbarrierStub
		// rather than a raw store, because the field holds a reference the runtime's garbage
		// collector tracks.
		set
		{
			IntPtr intPtr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stub gets the object pointer, the field address and the new value pointer, so it
			// can record the reference the object now holds.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_password), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native crypto transform field. The getter returns null when the stored
	/// pointer is zero; otherwise it returns a pooled wrapper for the stored object.
	/// </summary>
	public unsafe global::Il2CppSystem.Security.Cryptography.ICryptoTransform cryptoTransform_
	{
		get
		{
			nint num = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored in the field at the runtime-reported offset.
			nint ptr = *(nint*)(void*)(num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_cryptoTransform_));
			// A zero pointer maps to null; any other pointer goes through Il2CppObjectPool.Get,
			// which supplies a wrapper of the requested type for it.
			return (global::Il2CppSystem.Security.Cryptography.ICryptoTransform)(object)((!(ptr == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Security.Cryptography.ICryptoTransform>(ptr) : null);
		}
		// Stores the native pointer of value through the write-barrier stub, because the field
		// holds an object reference.
		set
		{
			IntPtr intPtr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the plain pointer conversion, so value is not subject to the NotNull check
			// applied to this.
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_cryptoTransform_), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native AESAuthCode byte-array field, using the same zero-to-null read
	/// and write-barrier store as cryptoTransform_.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> AESAuthCode
	{
		get
		{
			nint num = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = *(nint*)(void*)(num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_AESAuthCode));
			return (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)(object)((!(ptr == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr) : null);
		}
		set
		{
			IntPtr intPtr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_AESAuthCode), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native buffer_ byte array. The wrapper returned by the getter refers to
	/// the native array and does not hold a separate managed copy of its contents.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer_
	{
		get
		{
			nint num = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = *(nint*)(void*)(num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_buffer_));
			return (global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)(object)((!(ptr == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr) : null);
		}
		set
		{
			IntPtr intPtr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_buffer_), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native deflater_ field. Replacing it with the setter changes which
	/// deflater object the native methods find in the field afterwards.
	/// </summary>
	public unsafe global::ICSharpCode.SharpZipLib.Zip.Compression.Deflater deflater_
	{
		get
		{
			nint num = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = *(nint*)(void*)(num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_deflater_));
			return (global::ICSharpCode.SharpZipLib.Zip.Compression.Deflater)((!(ptr == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ICSharpCode.SharpZipLib.Zip.Compression.Deflater>(ptr) : null);
		}
		set
		{
			IntPtr intPtr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_deflater_), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native baseOutputStream_ field, read and written in the same way as the
	/// other reference fields.
	/// </summary>
	public unsafe global::Il2CppSystem.IO.Stream baseOutputStream_
	{
		get
		{
			nint num = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = *(nint*)(void*)(num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_baseOutputStream_));
			return (global::Il2CppSystem.IO.Stream)(object)((!(ptr == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(ptr) : null);
		}
		set
		{
			IntPtr intPtr = (nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_baseOutputStream_), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native isClosed_ flag, stored as one byte in the same way as
	/// isStreamOwner.
	/// </summary>
	public unsafe bool isClosed_
	{
		get
		{
			return *(bool*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_isClosed_));
		}
		// Writes 1 for true and 0 for false straight into the native object; nothing else in this
		// wrapper is told of the change.
		set
		{
			*(sbyte*)((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr_isClosed_)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Static field of the native class, shared by every instance. It is accessed with the
	/// runtime's static field calls because a static field has no per-object offset.
	/// </summary>
	public static unsafe global::Il2CppSystem.Security.Cryptography.RandomNumberGenerator _aesRnd
	{
		get
		{
			nint intPtr = default(nint);
			// The runtime copies the stored reference into the local pointer; a zero result means
			// the field is empty.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr__aesRnd, &intPtr);
			// Maps zero to null and any other pointer to a pooled RandomNumberGenerator wrapper,
			// as the instance reference fields do.
			return (global::Il2CppSystem.Security.Cryptography.RandomNumberGenerator)(object)((!(intPtr == 0)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Security.Cryptography.RandomNumberGenerator>(intPtr) : null);
		}
		// Replaces the shared value for all instances at once, since the field is static.
		set
		{
			// Passes the native pointer of value to the runtime's static field setter, which
			// stores it in the class's static storage.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::ICSharpCode.SharpZipLib.Zip.Compression.Streams.DeflaterOutputStream.NativeFieldInfoPtr__aesRnd, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
