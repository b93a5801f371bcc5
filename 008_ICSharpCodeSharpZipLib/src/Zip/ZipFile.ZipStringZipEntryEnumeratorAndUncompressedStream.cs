/*
 * Gives managed code access to three types nested in a native ZipFile class: a comment string
 * holder, an enumerator over an array of ZipEntry objects, and a stream wrapper. None of the logic
 * runs here; each member turns the wrapper into its native object pointer and then either invokes
 * a native method through the IL2CPP runtime or reads and writes a native field at its runtime
 * offset. Each type's static constructor fills the class, field and method handles that every
 * member depends on, so that constructor has to run before any member is used. Native exceptions
 * come back through an out pointer and are rethrown as managed exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Object
{
	public partial class ZipString : Object
	{
		/// <summary>
		/// Invokes the native getter with no arguments. The runtime returns the int boxed, so the
		/// result is unboxed and its payload read as an int.
		/// </summary>
		public unsafe int RawLength
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				int* param = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(int*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Gets the native byte array from the native getter. A zero pointer becomes null; any
		/// other pointer is wrapped through the object pool.
		/// </summary>
		public unsafe Il2CppStructArray<byte> RawComment
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* param = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawComment_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Il2CppStructArray<byte> result;
				// A zero pointer means the native getter returned null, and wrapping a zero
				// pointer would give a wrapper with no object behind it.
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object without creating or initialising one. Every managed-side
		/// constructor ends up here.
		/// </summary>
		public unsafe ZipString(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Reset with an empty argument list. Any state it changes lives
		/// only on the native object, because this wrapper holds no copy.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to a native method that is private on the native side, so this wrapper is the
		/// only way to reach it from managed code.
		/// </summary>
		public unsafe void MakeTextAvailable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeTextAvailable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same call pattern as MakeTextAvailable; the two differ only in the native method handle
		/// they invoke.
		/// </summary>
		public unsafe void MakeBytesAvailable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBytesAvailable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Converts by calling the native static conversion operator. The instance pointer passed
		/// is that of null because the method is static, and the native string result is copied
		/// into a managed string.
		/// </summary>
		public static unsafe implicit operator string(ZipString zipString)
		{
			nint exc = default(nint);
			// The native invoke takes an array of pointers to arguments, so one stack slot holds
			// the single argument. A null zipString is passed as a zero pointer instead of
			// throwing here.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zipString);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_ZipString_0, IL2CPP.Il2CppObjectBaseToPtr(null), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Reads and writes the native field directly, without calling any native code. The string
		/// is converted on every get and every set, so the value is never cached on the managed
		/// side.
		/// </summary>
		public unsafe string comment_
		{
			get
			{
				// Field address is the object pointer plus the runtime field offset. For example,
				// an object at address A with offset 16 reads the string pointer stored at A+16.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment_));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the write barrier stub rather than a plain
				// store, so the native garbage collector is told about the new reference.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comment_)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the same kind of byte array that RawComment returns, but read straight
		/// from the field and not through the native getter.
		/// </summary>
		public unsafe Il2CppStructArray<byte> rawComment_
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawComment_));
				nint num2 = *(nint*)num;
				Il2CppStructArray<byte> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing null writes a zero pointer, which the getter then reads back as null.
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawComment_)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field: reads and writes go straight to memory at the field offset, with no
		/// boxing and no write barrier, because no reference is stored.
		/// </summary>
		public unsafe bool isSourceString_
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSourceString_));
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSourceString_)) = value;
			}
		}
	}

	/// <summary>
	/// Managed wrapper for a native enumerator over a ZipEntry array. A caller moves through it by
	/// calling MoveNext and then reading Current, and Reset starts it over; all of that work
	/// happens on the native object.
	/// </summary>
	public class ZipEntryEnumerator : Object
	{
		/// <summary>
		/// The native array the enumerator walks. Replacing it through this setter changes the
		/// native field in place, without resetting index.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ZipEntry> array
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array));
				nint ptr = *(nint*)num;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ZipEntry> result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ZipEntry>>(ptr);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native position counter, read and written as a plain int at its field offset.
		/// Writing it moves the native enumerator without any bounds check here.
		/// </summary>
		public unsafe int index
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Returns the native Current as a plain Object, so callers must cast it to get a ZipEntry.
		/// A null native result comes back as null.
		/// </summary>
		public virtual unsafe Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* param = null;
				// Invokes the stored method handle directly, with no lookup of a virtual override
				// on the native object's class.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				Object result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Object>(num3);
				}
				return result;
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and read by the field accessors to find
		/// field offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_array;

		private static readonly nint NativeFieldInfoPtr_index;

		/// <summary>
		/// Method handles resolved by metadata token and not by name, so they stay bound to the
		/// exact methods they were looked up from.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ZipEntry_0;

		private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Order matters here. The class pointer is found as a type nested inside ZipFile, then the
		/// native class is initialised, and only after that are field and method handles looked up
		/// against that class pointer.
		/// </summary>
		static ZipEntryEnumerator()
		{
			Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "ZipEntryEnumerator");
			// Runs the native class's static initialisation before any instance is created or any
			// field is accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr);
			NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, "array");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, 100663717);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, 100663718);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, 100663719);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr, 100663720);
		}

		/// <summary>
		/// Two steps in a set order: the chained constructor allocates an uninitialised native
		/// object and wraps it, then the native constructor runs on that object with the entries
		/// pointer as its only argument.
		/// </summary>
		public unsafe ZipEntryEnumerator(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ZipEntry> entries)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipEntryEnumerator>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entries);
			// The return value is ignored because constructors return nothing; only the exception
			// pointer is checked.
			nint _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native enumerator. The boxed bool result is unboxed, and true means Current
		/// now refers to an entry.
		/// </summary>
		public virtual unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Wraps an existing native enumerator, and is also the target of the allocating
		/// constructor above.
		/// </summary>
		public unsafe ZipEntryEnumerator(nint pointer)
			: base(pointer)
		{
		}
	}

	public partial class UncompressedStream : Stream
	{
		/// <summary>
		/// Unlike the enumerator's members, each override here first resolves the virtual method on
		/// the native object's actual class, so an override in a native subclass is the one that
		/// runs.
		/// </summary>
		public override unsafe bool CanRead
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* param = null;
				// The virtual lookup needs the object pointer as well as the base method handle,
				// so the object is converted once for the lookup and again as the call target.
				nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Handle for the native field that holds the wrapped stream. No accessor in this class
		/// reads it directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_baseStream_;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

		private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

		private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

		/// <summary>
		/// Same setup order as ZipEntryEnumerator: nested class lookup, class initialisation, then
		/// field and method handles, each method found by its own token.
		/// </summary>
		static UncompressedStream()
		{
			Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "UncompressedStream");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr);
			NativeFieldInfoPtr_baseStream_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, "baseStream_");
			NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100663721);
			NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100663722);
			NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100663723);
			NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100663724);
			NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100663725);
			NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100663726);
			NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100663727);
			NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100663728);
			NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100663729);
			NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100663730);
			NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100663731);
			NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr, 100663732);
		}

		/// <summary>
		/// Allocates the native stream object and then runs its native constructor with baseStream
		/// as the one argument. A null baseStream is passed as a zero pointer and left for native
		/// code to handle.
		/// </summary>
		public unsafe UncompressedStream(Stream baseStream)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UncompressedStream>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseStream);
			nint _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// No value to unbox, so only the exception check follows the virtual invoke.
		/// </summary>
		public unsafe override void Flush()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolved virtually like CanRead, with the result unboxed from a native bool.
		/// </summary>
		public override unsafe bool CanWrite
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* param = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Same virtual call and unboxing pattern as CanRead and CanWrite, so any seek support is
		/// decided by the native class.
		/// </summary>
		public override unsafe bool CanSeek
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = default(nint);
				nint* param = null;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}
	}
}
