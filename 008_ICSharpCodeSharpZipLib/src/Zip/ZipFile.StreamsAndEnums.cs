/*
 * Exposes native ZipFile stream classes and two enums to managed code through Il2CppInterop
 * wrappers that hold a pointer to a native object. Property getters and methods look up the native
 * virtual override, run it with il2cpp_runtime_invoke, turn any native exception into a managed
 * one, and then unbox the returned value. Field properties read or write memory at an offset taken
 * from a native field handle. PartialInputStream's static constructor fills the class pointer and
 * every field and method handle its members use, so it must finish before any of them runs.
 */
namespace ICSharpCode.SharpZipLib.Zip {
    public partial class ZipFile : Il2CppSystem.Object {
        public partial class UncompressedStream : Il2CppSystem.IO.Stream {
            /// <summary>
            /// Returns the native stream's length. It dispatches to whatever override the native
            /// object's actual class has, so the number comes from native code and is not stored in
            /// this wrapper.
            /// </summary>
            public override unsafe long Length {
                get {
                    // The returned pointer is thrown away. The call serves only as a guard on this
                    // wrapper's native pointer before anything is invoked.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // il2cpp_runtime_invoke writes a native exception object here if the call
                    // throws. It stays zero when the call succeeds.
                    nint exception = default;
                    // The getter takes no parameters, so a null argument array is passed.
                    nint* arguments = null;
                    // il2cpp_object_get_virtual_method resolves the stored method handle against
                    // the runtime class of this object. That way an override in a derived native
                    // class is the one that runs, not the base implementation.
                    nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ZipFile.UncompressedStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
                    // Rethrows a non-zero native exception as a managed one before the result is
                    // touched, so resultPtr is unboxed only after a successful call.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The long comes back boxed. Unboxing yields a pointer to its data, which is
                    // read as 64 bits. Reading it at any other width would misinterpret the bytes.
                    return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }
            /// <summary>
            /// Uses the same guard, invoke, rethrow and unbox sequence as Length, bound to the
            /// Position getter's handle. The value is fetched from the native object on every read.
            /// </summary>
            public override unsafe long Position {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* arguments = null;
                    nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ZipFile.UncompressedStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }
            /// <summary>
            /// Binds a managed wrapper to an existing native object at the given address. No native
            /// constructor is run, so the pointer must refer to an object that is already built.
            /// </summary>
            public UncompressedStream(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Reads the reference field by adding the field's offset, taken from its native field
            /// handle, to the object's address.
            /// </summary>
            public unsafe Il2CppSystem.IO.Stream baseStream_ {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.UncompressedStream.NativeFieldInfoPtr_baseStream_));
                    // The field slot holds a raw object pointer, and zero means the native field
                    // is null.
                    nint objectPtr = *(nint*)fieldAddress;
                    Il2CppSystem.IO.Stream result;
                    if (objectPtr == 0) {
                        result = null;
                    } else {
                        // Il2CppObjectPool supplies the managed wrapper for a non-zero pointer, so
                        // the caller gets a Stream view of the same native object rather than a
                        // copy of its contents.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(objectPtr);
                    }
                    return result;
                }
                // Stores through FieldWriteWbarrierStub instead of a plain pointer write, so the
                // native garbage collector's write barrier sees the new reference. this goes
                // through the NotNull conversion, while value goes through Il2CppObjectBaseToPtr.
                set {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.UncompressedStream.NativeFieldInfoPtr_baseStream_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
        /// <summary>
        /// Wraps a native stream class nested in ZipFile. Each stream member here forwards to the
        /// native override, and the six native fields are exposed as properties that read and write
        /// the native object in place.
        /// </summary>
        public class PartialInputStream : Il2CppSystem.IO.Stream {
            /// <summary>
            /// Native field handles, set once by the static constructor. Each field property turns
            /// its handle into a byte offset with il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_zipFile_;
            private static readonly nint NativeFieldInfoPtr_baseStream_;
            private static readonly nint NativeFieldInfoPtr_start_;
            private static readonly nint NativeFieldInfoPtr_length_;
            private static readonly nint NativeFieldInfoPtr_readPos_;
            private static readonly nint NativeFieldInfoPtr_end_;
            /// <summary>
            /// Native method handles, set by the static constructor from the class pointer and one
            /// numeric token each. The wrappers below pass them to
            /// il2cpp_object_get_virtual_method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ZipFile_Int64_Int64_0;
            private static readonly nint NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
            private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
            private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
            private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
            private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
            private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0;
            /// <summary>
            /// Runs once before the type is first used. Order matters here: the class pointer is
            /// stored first, because each later field and method lookup reads it back from
            /// Il2CppClassPointerStore.
            /// </summary>
            static PartialInputStream() {
                // Finds the nested class by name inside ZipFile's native class. ZipFile's own
                // class pointer must therefore already be set, and the string must match the
                // native class name exactly.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "PartialInputStream");
                // Makes sure the native class's static initialization has run before its fields
                // and methods are looked up or used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr);
                // Field lookups go by name. Each string must match the native field name exactly,
                // because the property accessors below rely on the handle found here for their
                // offsets.
                ZipFile.PartialInputStream.NativeFieldInfoPtr_zipFile_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, "zipFile_");
                ZipFile.PartialInputStream.NativeFieldInfoPtr_baseStream_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, "baseStream_");
                ZipFile.PartialInputStream.NativeFieldInfoPtr_start_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, "start_");
                ZipFile.PartialInputStream.NativeFieldInfoPtr_length_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, "length_");
                ZipFile.PartialInputStream.NativeFieldInfoPtr_readPos_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, "readPos_");
                ZipFile.PartialInputStream.NativeFieldInfoPtr_end_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, "end_");
                // Method handles are looked up by the numeric token given in each call, not by
                // name. Each token must stay paired with the field it is stored in: a swapped pair
                // would make a wrapper invoke a different native method than its name says.
                ZipFile.PartialInputStream.NativeMethodInfoPtr__ctor_Public_Void_ZipFile_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663733);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663734);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663735);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663736);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663737);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663738);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663739);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663740);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663741);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663742);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663743);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663744);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663745);
                ZipFile.PartialInputStream.NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile.PartialInputStream>.NativeClassPtr, 100663746);
            }
            /// <summary>
            /// Returns the native ReadByte result, unboxed as a 32-bit int and passed through
            /// unchanged. Any sentinel the native code returns reaches the caller as is.
            /// </summary>
            public override unsafe int ReadByte() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default;
                nint* arguments = null;
                // No arguments are passed. The override is resolved against this object's runtime
                // class, as in the other wrappers.
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ZipFile.PartialInputStream.NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
            /// <summary>
            /// Invokes the native Flush override. The boxed result pointer is ignored because
            /// nothing is returned, but a native exception is still rethrown.
            /// </summary>
            public override unsafe void Flush() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint exception = default;
                nint* arguments = null;
                // resultPtr is not read afterwards. Only the exception slot matters for this call.
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ZipFile.PartialInputStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Reads the native position through the virtual getter. This wrapper keeps no position
            /// of its own, so the value reflects the native state at the moment of the call.
            /// </summary>
            public override unsafe long Position {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* arguments = null;
                    nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ZipFile.PartialInputStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }
            /// <summary>
            /// Returns the native Length as a long. The native override computes it on each call;
            /// nothing is cached on the managed side.
            /// </summary>
            public override unsafe long Length {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* arguments = null;
                    nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ZipFile.PartialInputStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }
            /// <summary>
            /// Capability flags are fetched from the native overrides on every read. Each one is
            /// unboxed and read as a one-byte bool.
            /// </summary>
            public override unsafe bool CanWrite {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* arguments = null;
                    nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ZipFile.PartialInputStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }
            /// <summary>
            /// Asked of the native object each time, so a change in native state shows up on the
            /// next read.
            /// </summary>
            public override unsafe bool CanSeek {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* arguments = null;
                    nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ZipFile.PartialInputStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }
            /// <summary>
            /// Same pattern as CanWrite and CanSeek, bound to the CanRead handle.
            /// </summary>
            public override unsafe bool CanRead {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* arguments = null;
                    nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ZipFile.PartialInputStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }
            /// <summary>
            /// Same pattern again. The bool is read from the start of the unboxed value.
            /// </summary>
            public override unsafe bool CanTimeout {
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint exception = default;
                    nint* arguments = null;
                    nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ZipFile.PartialInputStream.NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)arguments, ref exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
                }
            }
            /// <summary>
            /// Like the pointer constructor of UncompressedStream, this only wraps an existing
            /// native object. It does not invoke the native constructor handle that the static
            /// constructor stores.
            /// </summary>
            public PartialInputStream(nint pointer) : base(pointer) {
            }
            /// <summary>
            /// Reference field. A zero in native memory reads back as null; any other pointer reads
            /// back as a pooled ZipFile wrapper.
            /// </summary>
            public unsafe ZipFile zipFile_ {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.PartialInputStream.NativeFieldInfoPtr_zipFile_));
                    nint objectPtr = *(nint*)fieldAddress;
                    ZipFile result;
                    if (objectPtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ZipFile>(objectPtr);
                    }
                    return result;
                }
                // Written through the write-barrier stub so the garbage collector tracks the
                // stored reference. A plain pointer store would bypass that barrier.
                set {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.PartialInputStream.NativeFieldInfoPtr_zipFile_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Same read pattern and barrier-write pattern as zipFile_, typed as
            /// Il2CppSystem.IO.Stream.
            /// </summary>
            public unsafe Il2CppSystem.IO.Stream baseStream_ {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.PartialInputStream.NativeFieldInfoPtr_baseStream_));
                    nint objectPtr = *(nint*)fieldAddress;
                    Il2CppSystem.IO.Stream result;
                    if (objectPtr == 0) {
                        result = null;
                    } else {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(objectPtr);
                    }
                    return result;
                }
                set {
                    nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.PartialInputStream.NativeFieldInfoPtr_baseStream_)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Value field. The long is read and written directly at its offset, and no write
            /// barrier is needed because no object reference is stored.
            /// </summary>
            public unsafe long start_ {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.PartialInputStream.NativeFieldInfoPtr_start_));
                    // Dereferences the slot as 64 bits. The offset comes from the handle on every
                    // call.
                    return *(long*)fieldAddress;
                }
                // Writes the native object in place. No range or consistency check is made against
                // the other long fields.
                set {
                    *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.PartialInputStream.NativeFieldInfoPtr_start_)) = value;
                }
            }
            /// <summary>
            /// Plain 64-bit field accessed in place, like start_. A write here changes the native
            /// object at once.
            /// </summary>
            public unsafe long length_ {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.PartialInputStream.NativeFieldInfoPtr_length_));
                    return *(long*)fieldAddress;
                }
                set {
                    *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.PartialInputStream.NativeFieldInfoPtr_length_)) = value;
                }
            }
            /// <summary>
            /// Read and written directly in native memory. Native code that reads this field sees a
            /// new value at once; nothing here keeps it consistent with start_, length_ or end_.
            /// </summary>
            public unsafe long readPos_ {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.PartialInputStream.NativeFieldInfoPtr_readPos_));
                    return *(long*)fieldAddress;
                }
                set {
                    *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.PartialInputStream.NativeFieldInfoPtr_readPos_)) = value;
                }
            }
            /// <summary>
            /// Another in-place long field. Its getter and setter both recompute the field's
            /// address from the handle on each use.
            /// </summary>
            public unsafe long end_ {
                get {
                    nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.PartialInputStream.NativeFieldInfoPtr_end_));
                    return *(long*)fieldAddress;
                }
                set {
                    *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ZipFile.PartialInputStream.NativeFieldInfoPtr_end_)) = value;
                }
            }
        }
        /// <summary>
        /// Marked as flags with distinct bit values, so Extract | Header gives 3. A test such as
        /// (value &amp; HeaderTest.Header) != 0 finds the Header bit in that combination.
        /// </summary>
        [System.Flags]
        public enum HeaderTest : int {
            /// <summary>
            /// Bit 0, value 1.
            /// </summary>
            Extract = 1,
            /// <summary>
            /// Bit 1, value 2. It combines with Extract without overlapping.
            /// </summary>
            Header = 2,
        }
        /// <summary>
        /// A plain int enum without the Flags attribute. Its values 0, 1 and 2 are not distinct
        /// bits, so Modify | Add would give 3, which names no member.
        /// </summary>
        public enum UpdateCommand : int {
            /// <summary>
            /// Copy is zero, so a default-initialized UpdateCommand reads as Copy.
            /// </summary>
            Copy = 0,
            /// <summary>
            /// Value 1.
            /// </summary>
            Modify = 1,
            /// <summary>
            /// Value 2.
            /// </summary>
            Add = 2,
        }
    }
}
