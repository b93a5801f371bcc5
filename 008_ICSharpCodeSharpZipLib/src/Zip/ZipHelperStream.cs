/*
 * Wraps a native ZIP helper stream object so managed code can call it through the IL2CPP runtime.
 * The static constructor resolves the native class, initializes it and caches field and method
 * handles, and every later constructor, property and method depends on those handles. Each call
 * packs its arguments into a stack array of native pointers, invokes the native method on this
 * object's pointer, rethrows any native exception, and unboxes a returned value. Virtual stream
 * members first resolve the override on the object's runtime class, while the ZIP helpers call
 * their cached method directly. The two fields are read and written straight in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ICSharpCode.SharpZipLib.Zip
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance, and all state lives on the
    /// native side. Two wrappers for the same native object therefore see the same field values.
    /// </summary>
    public class ZipHelperStream : Il2CppSystem.IO.Stream
    {
        /// <summary>
        /// Runs once, before any member of this type is first touched. Every handle the members use
        /// is filled here, so the order matters: the class pointer must be stored before the class
        /// is initialized and before fields and methods are looked up on it.
        /// </summary>
        static ZipHelperStream()
        {
            // Finds the native class by assembly, namespace and type name and stores it in the
            // shared per-type slot. The allocating constructors read it back from that slot.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipHelperStream>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "ZipHelperStream");
            // Runs the native type's own static initialization before any instance is created or
            // any method is invoked on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipHelperStream>.NativeClassPtr);
            IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipHelperStream>.NativeClassPtr;
            // Field handles are looked up by name. Their byte offsets are queried later on each
            // access rather than stored here.
            NativeFieldInfoPtr_isOwner_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "isOwner_");
            NativeFieldInfoPtr_stream_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stream_");
            // Method handles are looked up by metadata token, not by name. A token that does not
            // match the loaded assembly yields a wrong or empty handle, and the failure only shows
            // when the member using that handle is called.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663795);
            NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663796);
            NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663797);
            NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663798);
            NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663799);
            NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663800);
            NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663801);
            NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663802);
            NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663803);
            NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663804);
            NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663805);
            NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663806);
            NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663807);
            NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663808);
            NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663809);
            NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663810);
            NativeMethodInfoPtr_WriteLocalHeader_Private_Void_ZipEntry_EntryPatchData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663811);
            NativeMethodInfoPtr_LocateBlockWithSignature_Public_Int64_Int32_Int64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663812);
            NativeMethodInfoPtr_WriteZip64EndOfCentralDirectory_Public_Void_Int64_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663813);
            NativeMethodInfoPtr_WriteEndOfCentralDirectory_Public_Void_Int64_Int64_Int64_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663814);
            NativeMethodInfoPtr_ReadLEShort_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663815);
            NativeMethodInfoPtr_ReadLEInt_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663816);
            NativeMethodInfoPtr_ReadLELong_Public_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663817);
            NativeMethodInfoPtr_WriteLEShort_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663818);
            NativeMethodInfoPtr_WriteLEUshort_Public_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663819);
            NativeMethodInfoPtr_WriteLEInt_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663820);
            NativeMethodInfoPtr_WriteLEUint_Public_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663821);
            NativeMethodInfoPtr_WriteLELong_Public_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663822);
            NativeMethodInfoPtr_WriteLEUlong_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
            NativeMethodInfoPtr_WriteDataDescriptor_Public_Int32_ZipEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663824);
            NativeMethodInfoPtr_ReadDataDescriptor_Public_Void_Boolean_DescriptorData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663825);
        }

        /// <summary>
        /// First allocates a bare native object and wraps it through the pointer constructor below,
        /// so this wrapper has a valid pointer. Only then does it run the native string constructor
        /// on that object.
        /// </summary>
        public unsafe ZipHelperStream(string name) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipHelperStream>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // Argument slots are passed as an array of pointers in signature order. A native
            // exception does not unwind here; it is written into exc instead.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns a captured native exception into a managed throw. When exc is still zero,
            // execution simply continues.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same allocate-then-construct order as the string overload. The stream argument
        /// is passed as its native pointer.
        /// </summary>
        public unsafe ZipHelperStream(Il2CppSystem.IO.Stream stream) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ICSharpCode.SharpZipLib.Zip.ZipHelperStream>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native field directly at the object's address plus the field's
        /// offset. This bypasses any native property logic, and no exception capture is involved.
        /// </summary>
        public unsafe bool isOwner_
        {
            get
            {
                // Reinterprets the byte at that address as a bool. For example, with an offset of
                // 0x18 the value is read from the object's base address plus 24 bytes.
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeFieldInfoPtr_isOwner_));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeFieldInfoPtr_isOwner_)) = value;
            }
        }

        /// <summary>
        /// Read-only through the native getter. Unlike isOwner_, it runs native code, so any logic
        /// in that getter applies.
        /// </summary>
        public unsafe bool IsStreamOwner
        {
            get
            {
                // Its result is discarded; the same conversion is repeated as the invoke's
                // instance argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr nativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_ = ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns value-type results boxed, so the result is unboxed and read
                // as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe bool CanRead
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Looks up the override for this object's actual native class before invoking. A
                // native subclass's CanRead is therefore honoured rather than this class's base
                // implementation.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe bool CanSeek
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same virtual dispatch and bool unboxing as CanRead, applied to the seek
                // capability.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe bool CanTimeout
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Dispatches virtually like the other stream members. The boxed result is unboxed as a
        /// 64-bit value, so lengths beyond the int range are not truncated here.
        /// </summary>
        public override unsafe long Length
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Only the getter is exposed. It returns the native stream's current offset, unboxed as a
        /// 64-bit value.
        /// </summary>
        public override unsafe long Position
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe bool CanWrite
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Has no return value, so nothing is unboxed. A failure in the native flush surfaces only
        /// as a rethrown exception.
        /// </summary>
        public override unsafe void Flush()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ZipHelperStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method directly, without virtual lookup. The entry pointer goes in slot
        /// 0 and the patch data in slot 1, matching the native parameter order; swapping them would
        /// hand the wrong objects to native code.
        /// </summary>
        public unsafe void WriteLocalHeader(ZipEntry entry, EntryPatchData patchData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
            // A null patchData becomes a zero pointer in the second slot, and the native method
            // decides how to treat it.
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(patchData);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr_WriteLocalHeader_Private_Void_ZipEntry_EntryPatchData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads through the native helper, which advances the native stream position. The boxed
        /// result is unboxed as an int even though the value read is a short.
        /// </summary>
        public unsafe int ReadLEShort()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr_ReadLEShort_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same direct call pattern as ReadLEShort. The native read consumes bytes from the
        /// underlying stream, so calls must be made in the order the data appears.
        /// </summary>
        public unsafe int ReadLEInt()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr_ReadLEInt_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Identical to ReadLEInt except that the boxed result is unboxed as a 64-bit long.
        /// </summary>
        public unsafe long ReadLELong()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr_ReadLELong_Public_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes the entry as the single argument and returns the native method's int result,
        /// unboxed. A null entry is passed as a zero pointer.
        /// </summary>
        public unsafe int WriteDataDescriptor(ZipEntry entry)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeMethodInfoPtr_WriteDataDescriptor_Public_Int32_ZipEntry_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it. The allocating constructors
        /// chain here, and the object pool uses it when it needs a managed wrapper for a pointer it
        /// already holds.
        /// </summary>
        public ZipHelperStream(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.IO.Stream stream_
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the native object.
                IntPtr fieldValue = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeFieldInfoPtr_stream_));
                // A zero pointer maps to null. Otherwise the pool returns a managed stream wrapper
                // for that native object, which may be the base stream type rather than the most
                // derived one.
                return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(fieldValue);
            }
            // Stores through the write-barrier helper instead of a plain pointer write, so the
            // native garbage collector is told about the new reference. A raw store could leave
            // the referenced stream unseen and collected while still in use.
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ICSharpCode.SharpZipLib.Zip.ZipHelperStream.NativeFieldInfoPtr_stream_), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field handle for isOwner_. Its byte offset is asked for on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isOwner_;

        /// <summary>
        /// Field handle for stream_, used by both the getter's raw read and the setter's barrier
        /// write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stream_;

        /// <summary>
        /// Handle for the native string constructor. It is always called directly, because
        /// constructors are not dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsStreamOwner_Public_set_Void_Boolean_0;

        /// <summary>
        /// Like the other Virtual handles, this one is not invoked as is. It is passed to the
        /// virtual lookup to find the implementation on the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanTimeout_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

        /// <summary>
        /// Invoked directly, even though the native method is private, because the runtime call
        /// does not check access.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteLocalHeader_Private_Void_ZipEntry_EntryPatchData_0;

        private static readonly IntPtr NativeMethodInfoPtr_LocateBlockWithSignature_Public_Int64_Int32_Int64_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteZip64EndOfCentralDirectory_Public_Void_Int64_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteEndOfCentralDirectory_Public_Void_Int64_Int64_Int64_Il2CppStructArray_1_Byte_0;

        /// <summary>
        /// Handles for the little-endian readers. They are called without virtual lookup, so a
        /// native override would not be reached through them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadLEShort_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadLEInt_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadLELong_Public_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLEShort_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLEUshort_Public_Void_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLEInt_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLEUint_Public_Void_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLELong_Public_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_WriteLEUlong_Public_Void_UInt64_0;

        /// <summary>
        /// Handle for the descriptor writer. Its int result comes back boxed and is unboxed by the
        /// caller.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteDataDescriptor_Public_Int32_ZipEntry_0;

        /// <summary>
        /// Like every handle here, this is assigned once in the static constructor and stays
        /// unchanged for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadDataDescriptor_Public_Void_Boolean_DescriptorData_0;
    }
}
