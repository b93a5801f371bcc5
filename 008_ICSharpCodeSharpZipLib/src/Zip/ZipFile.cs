/*
 * Exposes a native ZipFile object and three of its nested native types to managed code through
 * IL2CPP interop. Instance fields are read and written in place, at the object's native address
 * plus the offset the runtime reports for each field. Value fields use direct stores, while
 * reference fields go through a write barrier. Static constructors resolve the native class and
 * then its field and method handles, and every later accessor and call depends on those handles.
 * Method calls pack their arguments into a pointer array, run through il2cpp_runtime_invoke, and
 * turn any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.Zip
{
	public partial class ZipFile : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native int field in place, with no managed copy kept, so changes
		/// made on the native side show up at once.
		/// </summary>
		public unsafe int bufferSize_
		{
			get
			{
				// The offset is asked for on every access and added to the object's native base
				// address. Il2CppObjectBaseToPtrNotNull requires the wrapper to point at a live
				// native object.
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferSize_));
				return *(int*)address;
			}
			// A plain store is enough here because an int holds no object reference the garbage
			// collector must track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferSize_)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a native object pointer rather than the array data
		/// itself.
		/// </summary>
		public unsafe Il2CppStructArray<byte> copyBuffer_
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyBuffer_));
				// Loads the pointer stored in the field slot, not the array contents.
				nint pointer = *(nint*)address;
				// A zero pointer becomes a C# null. Otherwise the pool hands back a managed
				// wrapper over that native array.
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier stub so the collector sees the new
				// reference. Il2CppObjectBaseToPtr is used without NotNull, so assigning null
				// writes zero and clears the field.
				IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyBuffer_)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as copyBuffer_: a pointer slot that reads back as null when it is zero.
		/// </summary>
		public unsafe ZipString newComment_
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newComment_));
				nint pointer = *(nint*)address;
				return pointer == 0 ? null : Il2CppObjectPool.Get<ZipString>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newComment_)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a single byte at the field's offset.
		/// </summary>
		public unsafe bool commentEdited_
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentEdited_));
				return *(bool*)address;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentEdited_)) = value;
			}
		}

		/// <summary>
		/// Interface-typed field: the pool wraps the stored pointer as IEntryFactory.
		/// </summary>
		public unsafe IEntryFactory updateEntryFactory_
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateEntryFactory_));
				nint pointer = *(nint*)address;
				// Gives null for an empty slot; otherwise it returns a wrapper for whatever native
				// object the field holds.
				return pointer == 0 ? null : Il2CppObjectPool.Get<IEntryFactory>(pointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateEntryFactory_)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Managed face of a native multicast delegate. It lets managed code call the handler,
		/// convert managed lambdas into it, and combine or remove handlers.
		/// </summary>
		public sealed class KeysRequiredEventHandler : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeysRequiredEventArgs_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_KeysRequiredEventArgs_AsyncCallback_Object_0;

			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static KeysRequiredEventHandler()
			{
				// The nested type is found by name inside ZipFile's native class, so ZipFile's
				// class pointer must already be set.
				Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "KeysRequiredEventHandler");
				// Each method handle is found by its token on the nested class. These handles are
				// the only route the wrappers below use to reach native code.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr, 100663683);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeysRequiredEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr, 100663684);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_KeysRequiredEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr, 100663685);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventHandler>.NativeClassPtr, 100663686);
			}

			public unsafe void Invoke(Il2CppSystem.Object sender, KeysRequiredEventArgs e)
			{
				// The result is thrown away. The call only makes sure the wrapper has a native
				// object before any argument is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				// One pointer slot per parameter, in declaration order. Null arguments go in as
				// zero.
				nint* ptr = stackalloc nint[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
				// Runs the native Invoke with this delegate as the target. A native exception is
				// written into exception instead of unwinding through managed frames.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_KeysRequiredEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				// Throws a managed exception when the native call reported one; otherwise it does
				// nothing.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Four slots: sender, event args, callback and state object, in the native signature's
			/// order.
			/// </summary>
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, KeysRequiredEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* ptr = stackalloc nint[4];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_KeysRequiredEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned IAsyncResult is a native object pointer, wrapped through the pool,
				// or null when zero.
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
			}

			/// <summary>
			/// Hands the IAsyncResult from BeginInvoke back to the native EndInvoke.
			/// </summary>
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* ptr = stackalloc nint[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native delegate without running any native constructor.
			/// </summary>
			public KeysRequiredEventHandler(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Lets a managed Action be assigned where this delegate type is expected.
			/// DelegateSupport builds the native delegate that forwards to it.
			/// </summary>
			public static implicit operator KeysRequiredEventHandler(System.Action<Il2CppSystem.Object, KeysRequiredEventArgs> a)
			{
				return DelegateSupport.ConvertDelegate<KeysRequiredEventHandler>(a);
			}

			/// <summary>
			/// Combines the two invocation lists natively, then casts the base Delegate result back
			/// to this wrapper type.
			/// </summary>
			public static KeysRequiredEventHandler operator +(KeysRequiredEventHandler a, KeysRequiredEventHandler b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<KeysRequiredEventHandler>();
			}

			/// <summary>
			/// Removes b's handlers from a's invocation list.
			/// </summary>
			public static KeysRequiredEventHandler operator -(KeysRequiredEventHandler a, KeysRequiredEventHandler b)
			{
				Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
				// The ?. passes a null result through, as when removal leaves no handlers.
				return val?.Cast<KeysRequiredEventHandler>();
			}
		}

		/// <summary>
		/// Wraps a native comparer for ZipUpdate objects. Its Compare runs entirely in native code.
		/// </summary>
		public class UpdateComparer : Il2CppSystem.Object
		{
			private static readonly nint NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ZipUpdate_ZipUpdate_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static UpdateComparer()
			{
				Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "UpdateComparer");
				// Asks the runtime to initialize the native class before its method handles are
				// fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr);
				NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ZipUpdate_ZipUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr, 100663687);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr, 100663688);
			}

			/// <summary>
			/// Both arguments are passed as object pointers, so null ones reach the native Compare
			/// as zero.
			/// </summary>
			public virtual unsafe int Compare(ZipUpdate x, ZipUpdate y)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* ptr = stackalloc nint[2];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_ZipUpdate_ZipUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
				// to the int payload, which is then read.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Allocation and construction are two steps. il2cpp_object_new only allocates, and the
			/// chained pointer constructor binds this wrapper to that memory.
			/// </summary>
			public unsafe UpdateComparer()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateComparer>.NativeClassPtr))
			{
				nint exception = default;
				// Runs the native parameterless constructor on the new object. It takes no
				// arguments, so a null argument array is passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Binds to a native object that already exists; no native constructor is run.
			/// </summary>
			public UpdateComparer(nint pointer)
				: base(pointer)
			{
			}
		}

		public partial class ZipUpdate : Il2CppSystem.Object
		{
			/// <summary>
			/// Static handles for ZipUpdate's native fields. The field names are spelled to match
			/// the native class, and their offsets are later found through these handles.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_entry_;

			private static readonly nint NativeFieldInfoPtr_outEntry_;

			private static readonly nint NativeFieldInfoPtr_command_;

			private static readonly nint NativeFieldInfoPtr_dataSource_;

			private static readonly nint NativeFieldInfoPtr_filename_;

			private static readonly nint NativeFieldInfoPtr_sizePatchOffset_;

			private static readonly nint NativeFieldInfoPtr_crcPatchOffset_;

			/// <summary>
			/// This handle uses a different naming style from its siblings, because it follows the
			/// native field name _offsetBasedSize.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__offsetBasedSize;

			/// <summary>
			/// Static handles for the native constructors, property accessors and GetSource. Each
			/// one is resolved once, by token, in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_ZipEntry_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_CompressionMethod_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_String_CompressionMethod_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_ZipEntry_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_ZipEntry_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateCommand_ZipEntry_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_0;

			private static readonly nint NativeMethodInfoPtr_get_Entry_Public_get_ZipEntry_0;

			private static readonly nint NativeMethodInfoPtr_get_OutEntry_Public_get_ZipEntry_0;

			private static readonly nint NativeMethodInfoPtr_get_Command_Public_get_UpdateCommand_0;

			private static readonly nint NativeMethodInfoPtr_get_Filename_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_SizePatchOffset_Public_get_Int64_0;

			private static readonly nint NativeMethodInfoPtr_set_SizePatchOffset_Public_set_Void_Int64_0;

			private static readonly nint NativeMethodInfoPtr_get_CrcPatchOffset_Public_get_Int64_0;

			private static readonly nint NativeMethodInfoPtr_set_CrcPatchOffset_Public_set_Void_Int64_0;

			private static readonly nint NativeMethodInfoPtr_get_OffsetBasedSize_Public_get_Int64_0;

			private static readonly nint NativeMethodInfoPtr_set_OffsetBasedSize_Public_set_Void_Int64_0;

			private static readonly nint NativeMethodInfoPtr_GetSource_Public_Stream_0;

			/// <summary>
			/// Runs once before ZipUpdate is first used. It fills every field and method handle
			/// above from the native class.
			/// </summary>
			static ZipUpdate()
			{
				Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "ZipUpdate");
				// Initializes the native class first, as UpdateComparer does, and only then looks
				// up members.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr);
				// Field lookup is by exact name. A misspelled name would leave the handle
				// unresolved, and any offset read through it would not work.
				NativeFieldInfoPtr_entry_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "entry_");
				NativeFieldInfoPtr_outEntry_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "outEntry_");
				NativeFieldInfoPtr_command_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "command_");
				NativeFieldInfoPtr_dataSource_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "dataSource_");
				NativeFieldInfoPtr_filename_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "filename_");
				NativeFieldInfoPtr_sizePatchOffset_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "sizePatchOffset_");
				NativeFieldInfoPtr_crcPatchOffset_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "crcPatchOffset_");
				NativeFieldInfoPtr__offsetBasedSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, "_offsetBasedSize");
				// The constructor overloads are told apart only by their tokens. Each handle must
				// pair with the token of the overload its name describes.
				NativeMethodInfoPtr__ctor_Public_Void_String_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663689);
				NativeMethodInfoPtr__ctor_Public_Void_String_String_CompressionMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663690);
				NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663691);
				NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_String_CompressionMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663692);
				NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663693);
				NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663694);
				NativeMethodInfoPtr__ctor_Public_Void_UpdateCommand_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663695);
				NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663696);
				NativeMethodInfoPtr_get_Entry_Public_get_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663697);
				NativeMethodInfoPtr_get_OutEntry_Public_get_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663698);
				NativeMethodInfoPtr_get_Command_Public_get_UpdateCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663699);
				NativeMethodInfoPtr_get_Filename_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663700);
				NativeMethodInfoPtr_get_SizePatchOffset_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663701);
				NativeMethodInfoPtr_set_SizePatchOffset_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663702);
				NativeMethodInfoPtr_get_CrcPatchOffset_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663703);
				NativeMethodInfoPtr_set_CrcPatchOffset_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663704);
				NativeMethodInfoPtr_get_OffsetBasedSize_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663705);
				NativeMethodInfoPtr_set_OffsetBasedSize_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663706);
				NativeMethodInfoPtr_GetSource_Public_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr, 100663707);
			}
		}
	}
}
