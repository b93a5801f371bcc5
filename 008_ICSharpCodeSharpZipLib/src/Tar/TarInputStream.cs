/*
 * Exposes a tar-reading stream class and its nested entry-factory types, which live in the IL2CPP
 * runtime, to managed code. Each wrapper holds a pointer to a native object. Calls put any
 * arguments into a stack array of native pointers, invoke the native method through
 * il2cpp_runtime_invoke, and rethrow any native exception. The returned pointer then becomes a
 * pooled wrapper (or null), or a boxed value that is unboxed. Static constructors set the class
 * pointer before resolving field and method handles, because every lookup is made against that
 * class. Field properties read and write native memory in place, so changes are shared with native
 * code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
namespace ICSharpCode.SharpZipLib.Tar;

/// <summary>
/// Stream subclass whose members forward to the native object. Overrides resolve the native
/// override at call time. Plain members invoke their stored method handle directly.
/// </summary>
public class TarInputStream : Stream
{
	/// <summary>
	/// Wraps a native nested type whose three creation methods are all dispatched virtually, so the
	/// implementation on the native object's actual class is the one that runs.
	/// </summary>
	public class IEntryFactory : Il2CppObjectBase
	{
		/// <summary>
		/// Handles resolved once in the static constructor. Each call then uses them as the slot to
		/// look up on the object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateEntry_Public_Abstract_Virtual_New_TarEntry_String_0;

		private static readonly nint NativeMethodInfoPtr_CreateEntryFromFile_Public_Abstract_Virtual_New_TarEntry_String_0;

		private static readonly nint NativeMethodInfoPtr_CreateEntry_Public_Abstract_Virtual_New_TarEntry_Il2CppStructArray_1_Byte_0;

		/// <summary>
		/// Finds the nested native class through the outer TarInputStream class pointer, which must
		/// already be set, then fetches the three method handles by token from that nested class.
		/// Unlike the other two static constructors here, this one does not call
		/// il2cpp_runtime_class_init.
		/// </summary>
		static IEntryFactory()
		{
			Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "IEntryFactory");
			NativeMethodInfoPtr_CreateEntry_Public_Abstract_Virtual_New_TarEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr, 100664270);
			NativeMethodInfoPtr_CreateEntryFromFile_Public_Abstract_Virtual_New_TarEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr, 100664271);
			NativeMethodInfoPtr_CreateEntry_Public_Abstract_Virtual_New_TarEntry_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntryFactory>.NativeClassPtr, 100664272);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object; no native constructor runs.
		/// </summary>
		public IEntryFactory(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts the name to a native string, resolves the override for this slot on the
		/// object's runtime class, and invokes it. A zero native result maps to null; otherwise
		/// Il2CppObjectPool supplies the wrapper for that pointer.
		/// </summary>
		public virtual unsafe TarEntry CreateEntry(string name)
		{
			// The result is discarded. This call only makes the method fail early when the wrapper
			// itself is null, before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// One slot per parameter; il2cpp_runtime_invoke reads each slot as the pointer for
			// that argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			// Virtual lookup makes a subclass's override run instead of the declared method the
			// stored handle refers to.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEntry_Public_Abstract_Virtual_New_TarEntry_String_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// A non-zero exception pointer left by the native call is rethrown here as a managed
			// exception, so nothing after this line runs on failure.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != 0)
			{
				return Il2CppObjectPool.Get<TarEntry>(result);
			}
			return null;
		}

		/// <summary>
		/// Same path as CreateEntry(string), with the file name as the argument and its own virtual
		/// slot.
		/// </summary>
		public virtual unsafe TarEntry CreateEntryFromFile(string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(fileName);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEntryFromFile_Public_Abstract_Virtual_New_TarEntry_String_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != 0)
			{
				return Il2CppObjectPool.Get<TarEntry>(result);
			}
			return null;
		}

		/// <summary>
		/// The header array goes across as its native pointer, and a null array as zero. The
		/// override is then resolved and invoked the same way as the string overloads.
		/// </summary>
		public virtual unsafe TarEntry CreateEntry(Il2CppStructArray<byte> headerBuffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(headerBuffer);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateEntry_Public_Abstract_Virtual_New_TarEntry_Il2CppStructArray_1_Byte_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != 0)
			{
				return Il2CppObjectPool.Get<TarEntry>(result);
			}
			return null;
		}
	}

	/// <summary>
	/// Wraps a native class derived from the runtime object type. Its creation methods invoke the
	/// stored handles directly and never resolve an override on the object's class.
	/// </summary>
	public class EntryFactoryAdapter : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_CreateEntry_Public_Virtual_Final_New_TarEntry_String_0;

		private static readonly nint NativeMethodInfoPtr_CreateEntryFromFile_Public_Virtual_Final_New_TarEntry_String_0;

		private static readonly nint NativeMethodInfoPtr_CreateEntry_Public_Virtual_Final_New_TarEntry_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the nested class via the outer class pointer and runs its native class
		/// initialiser. It then fetches four handles, the last being the native parameterless
		/// constructor used below.
		/// </summary>
		static EntryFactoryAdapter()
		{
			Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "EntryFactoryAdapter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr);
			NativeMethodInfoPtr_CreateEntry_Public_Virtual_Final_New_TarEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr, 100664273);
			NativeMethodInfoPtr_CreateEntryFromFile_Public_Virtual_Final_New_TarEntry_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr, 100664274);
			NativeMethodInfoPtr_CreateEntry_Public_Virtual_Final_New_TarEntry_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr, 100664275);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr, 100664276);
		}

		/// <summary>
		/// Binds to an existing native object without running a native constructor.
		/// </summary>
		public EntryFactoryAdapter(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same marshalling as the factory wrapper's CreateEntry(string), but the handle is invoked
		/// as stored instead of going through a virtual lookup.
		/// </summary>
		public virtual unsafe TarEntry CreateEntry(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntry_Public_Virtual_Final_New_TarEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != 0)
			{
				return Il2CppObjectPool.Get<TarEntry>(result);
			}
			return null;
		}

		/// <summary>
		/// Direct call on the stored handle with the file name converted to a native string. A zero
		/// result maps to null.
		/// </summary>
		public virtual unsafe TarEntry CreateEntryFromFile(string fileName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(fileName);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntryFromFile_Public_Virtual_Final_New_TarEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != 0)
			{
				return Il2CppObjectPool.Get<TarEntry>(result);
			}
			return null;
		}

		/// <summary>
		/// Passes the header array by native pointer (zero for null) straight to the stored handle,
		/// and maps the result like the string overloads.
		/// </summary>
		public virtual unsafe TarEntry CreateEntry(Il2CppStructArray<byte> headerBuffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(headerBuffer);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateEntry_Public_Virtual_Final_New_TarEntry_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result != 0)
			{
				return Il2CppObjectPool.Get<TarEntry>(result);
			}
			return null;
		}

		/// <summary>
		/// The chained constructor allocates a native instance and binds this wrapper to it first.
		/// The native parameterless constructor then runs on that instance, with a null argument
		/// array because it takes no parameters.
		/// </summary>
		public unsafe EntryFactoryAdapter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryFactoryAdapter>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated and bound.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. The accessor properties further
	/// down turn each one into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hasHitEOF;

	private static readonly nint NativeFieldInfoPtr_entrySize;

	private static readonly nint NativeFieldInfoPtr_entryOffset;

	private static readonly nint NativeFieldInfoPtr_readBuffer;

	private static readonly nint NativeFieldInfoPtr_tarBuffer;

	private static readonly nint NativeFieldInfoPtr_currentEntry;

	private static readonly nint NativeFieldInfoPtr_entryFactory;

	private static readonly nint NativeFieldInfoPtr_inputStream;

	/// <summary>
	/// Method handles resolved by token. The wrappers below either invoke them directly or use them
	/// as the slot for a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEntryFactory_Public_Void_IEntryFactory_0;

	private static readonly nint NativeMethodInfoPtr_get_RecordSize_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRecordSize_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Available_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Skip_Public_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_IsMarkSupported_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Mark_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetNextEntry_Public_TarEntry_0;

	private static readonly nint NativeMethodInfoPtr_CopyEntryContents_Public_Void_Stream_0;

	private static readonly nint NativeMethodInfoPtr_SkipToNextEntry_Private_Void_0;

	/// <summary>
	/// Only the getter is wrapped. The native call returns a boxed bool, which is unboxed and read
	/// in place.
	/// </summary>
	public unsafe bool IsStreamOwner
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read
			// here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Resolved virtually, so an override on the native object's class supplies the answer.
	/// </summary>
	public override unsafe bool CanRead
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual-lookup and unbox path as CanRead, for the seek flag.
	/// </summary>
	public override unsafe bool CanSeek
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual-lookup and unbox path as CanRead, for the write flag.
	/// </summary>
	public override unsafe bool CanWrite
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual native call whose boxed 64-bit result is unboxed and returned unchanged.
	/// </summary>
	public override unsafe long Length
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Only reading the position is wrapped. The value comes from the native override and is
	/// unboxed as a long.
	/// </summary>
	public override unsafe long Position
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads through the native override and returns the int it produced, unboxed; this wrapper
	/// does not interpret its range.
	/// </summary>
	public override unsafe int ReadByte()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public TarInputStream(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper, then calls the native one-argument
	/// constructor with the given stream's pointer. A null stream is passed as zero, and how it is
	/// handled is up to the native constructor.
	/// </summary>
	public unsafe TarInputStream(Stream inputStream)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr))
	{
		nint exception = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(inputStream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual native call with no arguments or result; only a native exception is carried back.
	/// </summary>
	public override unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call. The factory goes across as its native pointer, or zero for null.
	/// </summary>
	public unsafe void SetEntryFactory(IEntryFactory factory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(factory);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEntryFactory_Public_Void_IEntryFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Property form of the record size. GetRecordSize below invokes a separate native handle of
	/// the same shape, and nothing on the managed side ties the two together.
	/// </summary>
	public unsafe int RecordSize
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct native call whose boxed int result is unboxed and returned.
	/// </summary>
	public unsafe int GetRecordSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecordSize_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native long as reported; this wrapper adds no range check.
	/// </summary>
	public unsafe long Available
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Available_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct call; the boxed bool result is unboxed in place.
	/// </summary>
	public unsafe bool IsMarkSupported
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMarkSupported_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct, non-virtual native call with no arguments.
	/// </summary>
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A zero result becomes null, so callers must handle null. A non-zero pointer is mapped
	/// through the object pool.
	/// </summary>
	public unsafe TarEntry GetNextEntry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextEntry_Public_TarEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result != 0) ? Il2CppObjectPool.Get<TarEntry>(result) : null;
	}

	/// <summary>
	/// The output stream is passed by native pointer. Any native exception is rethrown after the
	/// call, and by then part of the output may already be written.
	/// </summary>
	public unsafe void CopyEntryContents(Stream outputStream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(outputStream);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyEntryContents_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the stored handle directly. il2cpp_runtime_invoke does not check the target's
	/// accessibility, so this wrapper can be public whatever the native visibility is.
	/// </summary>
	public unsafe void SkipToNextEntry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipToNextEntry_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the native field at the object's address plus the field offset. No native
	/// method runs, so a set bypasses any native logic.
	/// </summary>
	public unsafe bool hasHitEOF
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than cached.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHitEOF);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHitEOF)) = value;
		}
	}

	/// <summary>
	/// Raw 64-bit field; writes go straight to native memory with no validation.
	/// </summary>
	public unsafe long entrySize
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrySize);
			return *(long*)fieldAddress;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entrySize)) = value;
		}
	}

	/// <summary>
	/// Raw 64-bit field accessed like entrySize; a set takes effect for the next native read.
	/// </summary>
	public unsafe long entryOffset
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryOffset);
			return *(long*)fieldAddress;
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryOffset)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter maps the stored pointer to a pooled wrapper, or to null when it
	/// is zero.
	/// </summary>
	public unsafe Il2CppStructArray<byte> readBuffer
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readBuffer);
			nint value = *(nint*)fieldAddress;
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through FieldWriteWbarrierStub so the garbage collector's write barrier
			// records the new reference; a null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same pooled-read and write-barrier store as readBuffer.
	/// </summary>
	public unsafe TarBuffer tarBuffer
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarBuffer);
			nint value = *(nint*)fieldAddress;
			return (value != 0) ? Il2CppObjectPool.Get<TarBuffer>(value) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tarBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field; reading returns null when no native object is stored.
	/// </summary>
	public unsafe TarEntry currentEntry
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEntry);
			nint value = *(nint*)fieldAddress;
			return (value != 0) ? Il2CppObjectPool.Get<TarEntry>(value) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEntry), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of the factory wrapper type. A store writes only the factory's native
	/// pointer.
	/// </summary>
	public unsafe IEntryFactory entryFactory
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryFactory);
			nint value = *(nint*)fieldAddress;
			return (value != 0) ? Il2CppObjectPool.Get<IEntryFactory>(value) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryFactory), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the wrapped stream's native pointer, read and written like the other
	/// reference fields.
	/// </summary>
	public unsafe Stream inputStream
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStream);
			nint value = *(nint*)fieldAddress;
			return (value != 0) ? Il2CppObjectPool.Get<Stream>(value) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStream), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member is used. It locates the class by assembly, namespace and name,
	/// initialises it natively, then resolves the eight fields by name and the method handles by
	/// token.
	/// </summary>
	static TarInputStream()
	{
		Il2CppClassPointerStore<TarInputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Tar", "TarInputStream");
		// Native class initialisation runs before the lookups, so the class's static state is set
		// up before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr);
		NativeFieldInfoPtr_hasHitEOF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "hasHitEOF");
		NativeFieldInfoPtr_entrySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "entrySize");
		NativeFieldInfoPtr_entryOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "entryOffset");
		NativeFieldInfoPtr_readBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "readBuffer");
		NativeFieldInfoPtr_tarBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "tarBuffer");
		NativeFieldInfoPtr_currentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "currentEntry");
		NativeFieldInfoPtr_entryFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "entryFactory");
		NativeFieldInfoPtr_inputStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, "inputStream");
		// Each token is paired with the wrapper that invokes its handle. A mismatched token would
		// call a different method with the same argument array.
		NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664241);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664242);
		NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664243);
		NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664244);
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664245);
		NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664246);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664247);
		NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664248);
		NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664249);
		NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664250);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664251);
		NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664252);
		NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664253);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664254);
		NativeMethodInfoPtr_WriteByte_Public_Virtual_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664255);
		NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664256);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664257);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664258);
		NativeMethodInfoPtr_SetEntryFactory_Public_Void_IEntryFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664259);
		NativeMethodInfoPtr_get_RecordSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664260);
		NativeMethodInfoPtr_GetRecordSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664261);
		NativeMethodInfoPtr_get_Available_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664262);
		NativeMethodInfoPtr_Skip_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664263);
		NativeMethodInfoPtr_get_IsMarkSupported_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664264);
		NativeMethodInfoPtr_Mark_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664265);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664266);
		NativeMethodInfoPtr_GetNextEntry_Public_TarEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664267);
		NativeMethodInfoPtr_CopyEntryContents_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664268);
		NativeMethodInfoPtr_SkipToNextEntry_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarInputStream>.NativeClassPtr, 100664269);
	}
}
