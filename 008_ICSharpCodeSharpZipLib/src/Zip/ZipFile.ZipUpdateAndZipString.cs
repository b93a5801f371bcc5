/*
 * Wraps two classes nested in ZipFile, ZipUpdate and ZipString, whose objects live in the IL2CPP
 * runtime, so each managed instance carries only the native object's pointer. Constructors
 * allocate a native object of the class and then run the matching native constructor through
 * il2cpp_runtime_invoke. Getters and GetSource invoke native methods the same way, turning
 * returned pointers into pooled wrappers, managed strings or unboxed values. Field accessors skip
 * methods and read or write the native object's memory at the field's runtime offset, sending
 * reference writes through a write barrier. Every call goes through static handle fields; for
 * ZipString these are filled by its static constructor, which the language runs before any member
 * is used.
 */
using System;

namespace ICSharpCode.SharpZipLib.Zip
{
    public partial class ZipFile : Il2CppSystem.Object
    {
        public partial class ZipUpdate : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a bare native ZipUpdate from the class pointer and chains to the pointer
            /// constructor, so this.Pointer is valid before the native constructor below runs on
            /// it; without that chain the invoke would have no target object.
            /// </summary>
            public unsafe ZipUpdate(string fileName, ZipEntry entry) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr))
            {
                // Argument slots hold native pointers in the native constructor's parameter order;
                // the file name is converted into a new runtime string before it is stored in slot
                // 0.
                var __args = stackalloc System.IntPtr[2];
                *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
                // The entry goes in as its native object pointer, not as a converted value.
                __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
                System.IntPtr __result = default;
                // The native constructor returns nothing, so only __result matters here: it
                // receives a pointer to any exception the native code threw.
                var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_ZipEntry_0, this.Pointer, (void**)__args, ref __result);
                // Turns a non-zero exception pointer into a managed exception, so a failing native
                // constructor surfaces at this call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
            /// <summary>
            /// Same allocate-then-invoke pattern, but both arguments are strings, so each gets its
            /// own conversion into a runtime string.
            /// </summary>
            public unsafe ZipUpdate(string fileName, string entryName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr))
            {
                var __args = stackalloc System.IntPtr[2];
                *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fileName);
                __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(entryName);
                System.IntPtr __result = default;
                // The method handle picks the native overload; it must be the two-string overload
                // so the parameters match the two string pointers in the array.
                var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, this.Pointer, (void**)__args, ref __result);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
            /// <summary>
            /// The data source is passed by its native object pointer, the same way as the entry in
            /// slot 1.
            /// </summary>
            public unsafe ZipUpdate(IStaticDataSource dataSource, ZipEntry entry) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr))
            {
                var __args = stackalloc System.IntPtr[2];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataSource);
                __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
                System.IntPtr __result = default;
                var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IStaticDataSource_ZipEntry_0, this.Pointer, (void**)__args, ref __result);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
            /// <summary>
            /// Takes two entries, original then updated; slot 0 and slot 1 must keep that order to
            /// line up with the native parameters.
            /// </summary>
            public unsafe ZipUpdate(ZipEntry original, ZipEntry updated) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr))
            {
                var __args = stackalloc System.IntPtr[2];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(original);
                __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(updated);
                System.IntPtr __result = default;
                var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_ZipEntry_0, this.Pointer, (void**)__args, ref __result);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
            public unsafe ZipUpdate(ZipEntry entry) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipUpdate>.NativeClassPtr))
            {
                // A one-slot array is enough because this overload takes only the entry.
                var __args = stackalloc System.IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
                System.IntPtr __result = default;
                var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ZipEntry_0, this.Pointer, (void**)__args, ref __result);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
            /// <summary>
            /// Asks the native getter instead of reading the entry_ field directly, so the result
            /// is whatever that getter computes.
            /// </summary>
            public unsafe ZipEntry Entry
            {
                get
                {
                    // Only the not-null check on this wrapper matters here; the returned pointer
                    // is not kept, because the invoke below takes this.Pointer.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __result = default;
                    // A getter has no parameters, hence the null argument array; __temp3 is the
                    // returned object pointer and __result the exception pointer.
                    var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entry_Public_get_ZipEntry_0, this.Pointer, null, ref __result);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
                    System.IntPtr __0 = __temp3;
                    ZipEntry __result1;
                    // A zero pointer means the native getter returned null; any other pointer is
                    // mapped to a ZipEntry wrapper through the object pool.
                    if (__temp3 == System.IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ZipEntry>(__0);
                    return __result1;
                }
            }
            /// <summary>
            /// Same path as Entry, calling the OutEntry getter; a zero return maps to null.
            /// </summary>
            public unsafe ZipEntry OutEntry
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __result = default;
                    var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OutEntry_Public_get_ZipEntry_0, this.Pointer, null, ref __result);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
                    System.IntPtr __0 = __temp3;
                    ZipEntry __result1;
                    if (__temp3 == System.IntPtr.Zero)
                        __result1 = null;
                    else
                        __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ZipEntry>(__0);
                    return __result1;
                }
            }
            /// <summary>
            /// The enum comes back boxed, so the returned pointer is unboxed and its payload read
            /// as an UpdateCommand.
            /// </summary>
            public unsafe UpdateCommand Command
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __result = default;
                    var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Command_Public_get_UpdateCommand_0, this.Pointer, null, ref __result);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
                    // il2cpp_object_unbox gives the address of the value inside the box; casting
                    // and dereferencing reads the enum out, so a boxed value 2 reads back as 2.
                    return *(UpdateCommand*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp3);
                }
            }
            /// <summary>
            /// Calls the native getter and converts the runtime string it returns into a managed
            /// string.
            /// </summary>
            public unsafe string Filename
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __result = default;
                    var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Filename_Public_get_String_0, this.Pointer, null, ref __result);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__temp3);
                }
            }
            /// <summary>
            /// The offset comes back as a boxed 64-bit integer and is unboxed the same way as
            /// Command.
            /// </summary>
            public unsafe long SizePatchOffset
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __result = default;
                    var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizePatchOffset_Public_get_Int64_0, this.Pointer, null, ref __result);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
                    return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp3);
                }
            }
            /// <summary>
            /// Same boxed long path, through the CRC patch offset getter.
            /// </summary>
            public unsafe long CrcPatchOffset
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __result = default;
                    var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrcPatchOffset_Public_get_Int64_0, this.Pointer, null, ref __result);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
                    return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp3);
                }
            }
            /// <summary>
            /// Same boxed long path, through the offset-based size getter.
            /// </summary>
            public unsafe long OffsetBasedSize
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __result = default;
                    var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OffsetBasedSize_Public_get_Int64_0, this.Pointer, null, ref __result);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
                    return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp3);
                }
            }
            /// <summary>
            /// Returns the stream from the native GetSource, wrapped as an Il2CppSystem.IO.Stream,
            /// or null when the native call returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.IO.Stream GetSource()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __result = default;
                var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSource_Public_Stream_0, this.Pointer, null, ref __result);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
                System.IntPtr __0 = __temp3;
                Il2CppSystem.IO.Stream __result1;
                if (__temp3 == System.IntPtr.Zero)
                    __result1 = null;
                else
                    __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(__0);
                return __result1;
            }
            /// <summary>
            /// Wraps an existing native object without allocating; the public constructors reach it
            /// with a freshly allocated pointer.
            /// </summary>
            public ZipUpdate(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Reads and writes the native field directly, bypassing the Entry getter; the value is
            /// fetched from the object's memory each time.
            /// </summary>
            public unsafe ZipEntry entry_
            {
                get
                {
                    // The field address is the object pointer plus the field's runtime offset;
                    // with the object at address P and an offset of 24, the reference is read from
                    // P + 24.
                    var __this = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry_));
                    var __0 = *__this;
                    ZipEntry __result;
                    // A stored zero pointer is a null field; otherwise the pool supplies the
                    // ZipEntry wrapper.
                    if (__0 != System.IntPtr.Zero)
                        __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ZipEntry>(__0);
                    else
                        __result = null;
                    return __result;
                }
                set
                {
                    var __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Reference stores go through the write-barrier stub so the runtime's garbage
                    // collector is told of the new reference; writing the pointer straight into
                    // memory would bypass it.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__obj, (System.IntPtr)((byte*)__obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry_)), __value);
                }
            }
            /// <summary>
            /// Same direct field access as entry_, on the outEntry_ field.
            /// </summary>
            public unsafe ZipEntry outEntry_
            {
                get
                {
                    var __this = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outEntry_));
                    var __0 = *__this;
                    ZipEntry __result;
                    if (__0 != System.IntPtr.Zero)
                        __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ZipEntry>(__0);
                    else
                        __result = null;
                    return __result;
                }
                set
                {
                    var __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__obj, (System.IntPtr)((byte*)__obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outEntry_)), __value);
                }
            }
            /// <summary>
            /// The command is stored inline as an enum, so getter and setter read and write the
            /// value at its offset with no wrapper, conversion or barrier.
            /// </summary>
            public unsafe UpdateCommand command_
            {
                get
                {
                    var __this = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command_);
                    return *(UpdateCommand*)__this;
                }
                set
                {
                    var __this = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command_);
                    *(UpdateCommand*)__this = value;
                }
            }
            /// <summary>
            /// Direct access to the dataSource_ field, wrapped as IStaticDataSource when the stored
            /// pointer is non-zero and null otherwise.
            /// </summary>
            public unsafe IStaticDataSource dataSource_
            {
                get
                {
                    var __this = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataSource_));
                    var __0 = *__this;
                    IStaticDataSource __result;
                    if (__0 != System.IntPtr.Zero)
                        __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IStaticDataSource>(__0);
                    else
                        __result = null;
                    return __result;
                }
                set
                {
                    var __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stored through the write barrier like the other reference fields.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__obj, (System.IntPtr)((byte*)__obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataSource_)), __value);
                }
            }
            /// <summary>
            /// Direct access to filename_; the getter converts whatever runtime string pointer the
            /// field holds.
            /// </summary>
            public unsafe string filename_
            {
                get
                {
                    var __this = (System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename_));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*__this);
                }
                set
                {
                    var __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting converts the managed string into a new runtime string, whose pointer
                    // is then stored through the write barrier.
                    var __value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__obj, (System.IntPtr)((byte*)__obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filename_)), __value);
                }
            }
            /// <summary>
            /// A plain 64-bit field read and written in place at its offset; no conversion or
            /// barrier is involved.
            /// </summary>
            public unsafe long sizePatchOffset_
            {
                get
                {
                    var __this = (long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizePatchOffset_));
                    return *__this;
                }
                set
                {
                    var __this = (long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizePatchOffset_));
                    *__this = value;
                }
            }
            /// <summary>
            /// Same in-place long access as sizePatchOffset_, at the crcPatchOffset_ field's
            /// offset.
            /// </summary>
            public unsafe long crcPatchOffset_
            {
                get
                {
                    var __this = (long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crcPatchOffset_));
                    return *__this;
                }
                set
                {
                    var __this = (long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crcPatchOffset_));
                    *__this = value;
                }
            }
            /// <summary>
            /// Same in-place long access, at the _offsetBasedSize field's offset.
            /// </summary>
            public unsafe long _offsetBasedSize
            {
                get
                {
                    var __this = (long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetBasedSize));
                    return *__this;
                }
                set
                {
                    var __this = (long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetBasedSize));
                    *__this = value;
                }
            }
        }
        public partial class ZipString : Il2CppSystem.Object
        {
            /// <summary>
            /// Runtime handles for the three native fields, looked up by name in the static
            /// constructor and used to find each field's offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_comment_;
            private static readonly System.IntPtr NativeFieldInfoPtr_rawComment_;
            private static readonly System.IntPtr NativeFieldInfoPtr_isSourceString_;
            /// <summary>
            /// Runtime handles for the native methods, one per overload, which tell
            /// il2cpp_runtime_invoke which native code to run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSourceString_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_RawLength_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_RawComment_Public_get_Il2CppStructArray_1_Byte_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MakeTextAvailable_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MakeBytesAvailable_Private_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_ZipString_0;
            /// <summary>
            /// Resolves all handles once; the class pointer must be set first because every field
            /// and method lookup below takes it.
            /// </summary>
            static ZipString()
            {
                // ZipString is nested, so its class is found by name inside ZipFile's class, which
                // therefore has to be resolved already.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipFile>.NativeClassPtr, "ZipString");
                // Runs the native class's static initialization so the class is ready before its
                // members are looked up or called.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr);
                // Fields are looked up by their exact native names.
                NativeFieldInfoPtr_comment_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr, "comment_");
                NativeFieldInfoPtr_rawComment_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr, "rawComment_");
                NativeFieldInfoPtr_isSourceString_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr, "isSourceString_");
                // Methods are resolved by metadata token rather than by name, which keeps apart
                // the two constructors that share the same name.
                NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100663708);
                NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100663709);
                NativeMethodInfoPtr_get_IsSourceString_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100663710);
                NativeMethodInfoPtr_get_RawLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100663711);
                NativeMethodInfoPtr_get_RawComment_Public_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100663712);
                NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100663713);
                NativeMethodInfoPtr_MakeTextAvailable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100663714);
                NativeMethodInfoPtr_MakeBytesAvailable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100663715);
                NativeMethodInfoPtr_op_Implicit_Public_Static_String_ZipString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr, 100663716);
            }
            /// <summary>
            /// Builds a ZipString from managed text: allocate the native object, then run the
            /// native string constructor with the converted comment.
            /// </summary>
            public unsafe ZipString(string comment) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr))
            {
                var __args = stackalloc System.IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(comment);
                System.IntPtr __result = default;
                // Uses the string overload handle so the native constructor matches the single
                // string pointer in slot 0.
                var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)__args, ref __result);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
            /// <summary>
            /// Builds a ZipString from raw bytes; the byte array wrapper is passed by its native
            /// array pointer rather than converted.
            /// </summary>
            public unsafe ZipString(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> rawString) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipString>.NativeClassPtr))
            {
                var __args = stackalloc System.IntPtr[1];
                *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rawString);
                System.IntPtr __result = default;
                // Uses the byte-array overload handle, the other of the two constructors resolved
                // in the static constructor.
                var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, this.Pointer, (void**)__args, ref __result);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
            }
            /// <summary>
            /// Calls the native getter, checks for a thrown exception, and unboxes the boolean it
            /// returns.
            /// </summary>
            public unsafe bool IsSourceString
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __result = default;
                    var __temp3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSourceString_Public_get_Boolean_0, this.Pointer, null, ref __result);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__result);
                    // Unboxing reads the bool payload from inside the boxed result the native
                    // getter returned.
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__temp3);
                }
            }
        }
    }
}
