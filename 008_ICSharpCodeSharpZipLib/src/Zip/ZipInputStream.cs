/*
 * Exposes the native ZipInputStream class of the IL2CPP runtime to managed code. Each wrapper
 * method packs its arguments into a stack array of pointers and calls the native method through
 * il2cpp_runtime_invoke, using a method-info pointer cached by the static constructor. It then
 * rethrows any native exception and converts the returned pointer or boxed value back to a managed
 * value. The field properties skip method calls and read or write the native object's memory at
 * offsets taken from cached field-info pointers. The nested ReadDataHandler wraps the native
 * delegate type held in the internalReader field. Both static constructors must have resolved
 * their pointers before any member is used.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ICSharpCode.SharpZipLib.Checksum;
using Il2CppSystem.IO;

namespace ICSharpCode.SharpZipLib.Zip;

/// <summary>
/// Managed proxy for a native object; state such as the current entry, checksum and password lives
/// in native memory and is reached only through the pointers resolved below.
/// </summary>
public class ZipInputStream : ICSharpCode.SharpZipLib.Zip.Compression.Streams.InflaterInputStream
{
    /// <summary>
    /// Wrapper for the native delegate type nested in ZipInputStream, whose shape is an
    /// int-returning read taking a byte array, an offset and a count.
    /// </summary>
    public sealed class ReadDataHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method-info pointers for the delegate's members, resolved once by the static
        /// constructor below and read by the wrappers in this class.
        /// </summary>
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;

        private unsafe static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        static ReadDataHandler()
        {
            // The nested type is found by name under the outer class pointer, so that pointer must
            // already be set for this lookup to succeed.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream.ReadDataHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "ReadDataHandler");
            // Methods are resolved by metadata token rather than by name; each token is paired
            // with the field of matching signature.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream.ReadDataHandler>.NativeClassPtr, 100663844);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream.ReadDataHandler>.NativeClassPtr, 100663845);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream.ReadDataHandler>.NativeClassPtr, 100663846);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream.ReadDataHandler>.NativeClassPtr, 100663847);
        }

        /// <summary>
        /// Completes an asynchronous invocation natively and returns the int that the delegate
        /// produced.
        /// </summary>
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails early if this wrapper has no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            // One-slot argument array on the stack; it lives only for this call, which is all
            // il2cpp_runtime_invoke needs.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref il2cppException);
            // Turns a non-zero native exception pointer into a thrown managed exception, so the
            // unbox below only runs on success.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native call returns a boxed int; unboxing yields a pointer to its payload, which
            // is read as a 4-byte value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Binds the wrapper to an existing native delegate without allocating anything.
        /// </summary>
        public ReadDataHandler(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func with the same parameters be assigned where the native delegate type
        /// is expected; DelegateSupport builds the native delegate around it.
        /// </summary>
        public static implicit operator ZipInputStream.ReadDataHandler(System.Func<Il2CppStructArray<byte>, int, int, int> handler)
        {
            return DelegateSupport.ConvertDelegate<ZipInputStream.ReadDataHandler>(handler);
        }

        /// <summary>
        /// Combine produces a multicast delegate typed as the base Delegate, so the result is cast
        /// back to this wrapper type.
        /// </summary>
        public static ZipInputStream.ReadDataHandler operator +(ZipInputStream.ReadDataHandler first, ZipInputStream.ReadDataHandler second)
        {
            return Il2CppSystem.Delegate.Combine(first, second).Cast<ZipInputStream.ReadDataHandler>();
        }

        /// <summary>
        /// When removal leaves no invocation list, Remove yields null and that null is returned as
        /// is, because a cast on it would fail.
        /// </summary>
        public static ZipInputStream.ReadDataHandler operator -(ZipInputStream.ReadDataHandler first, ZipInputStream.ReadDataHandler second)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
            if (remaining != null)
            {
                return remaining.Cast<ZipInputStream.ReadDataHandler>();
            }
            return null;
        }
    }

    /// <summary>
    /// Native field-info pointers; each accessor below turns one into a byte offset inside the
    /// native object on every access.
    /// </summary>
    private unsafe static readonly System.IntPtr NativeFieldInfoPtr_internalReader;

    private unsafe static readonly System.IntPtr NativeFieldInfoPtr_crc;

    private unsafe static readonly System.IntPtr NativeFieldInfoPtr_entry;

    private unsafe static readonly System.IntPtr NativeFieldInfoPtr_size;

    private unsafe static readonly System.IntPtr NativeFieldInfoPtr_method;

    private unsafe static readonly System.IntPtr NativeFieldInfoPtr_flags;

    private unsafe static readonly System.IntPtr NativeFieldInfoPtr_password;

    /// <summary>
    /// Native method-info pointers for the class's methods; the Public, Private and Virtual parts
    /// of each name follow the native signature.
    /// </summary>
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Password_Public_get_String_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_set_Password_Public_set_Void_String_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_CanDecompressEntry_Public_get_Boolean_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetNextEntry_Public_ZipEntry_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_ReadDataDescriptor_Private_Void_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_CompleteCloseEntry_Private_Void_Boolean_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_CloseEntry_Public_Void_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Available_Public_Virtual_get_Int32_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_ReadingNotAvailable_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_ReadingNotSupported_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_InitialRead_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_BodyRead_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

    /// <summary>
    /// Order matters here: the class pointer is resolved and the native class initialized first,
    /// because every field and method lookup after it uses that pointer.
    /// </summary>
    static ZipInputStream()
    {
        // Finds the class by assembly, namespace and name in the loaded runtime metadata.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "ZipInputStream");
        // Runs the native class initializer so native static state is ready before any wrapped
        // method runs.
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_internalReader = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "internalReader");
        NativeFieldInfoPtr_crc = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "crc");
        NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "entry");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "size");
        NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "method");
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "flags");
        NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, "password");
        // Methods are looked up by token; the two constructor tokens differ only in whether an int
        // parameter follows the stream.
        NativeMethodInfoPtr__ctor_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663827);
        NativeMethodInfoPtr_get_Password_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663828);
        NativeMethodInfoPtr_set_Password_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663829);
        NativeMethodInfoPtr_get_CanDecompressEntry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663830);
        NativeMethodInfoPtr_GetNextEntry_Public_ZipEntry_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663831);
        NativeMethodInfoPtr_ReadDataDescriptor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663832);
        NativeMethodInfoPtr_CompleteCloseEntry_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663833);
        NativeMethodInfoPtr_CloseEntry_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663834);
        NativeMethodInfoPtr_get_Available_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663835);
        NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663836);
        NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_ReadingNotAvailable_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_ReadingNotSupported_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_InitialRead_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663841);
        NativeMethodInfoPtr_BodyRead_Private_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663842);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr, 100663843);
    }

    /// <summary>
    /// Allocates a fresh native object, binds it through the pointer constructor, and then runs the
    /// native one-argument constructor on it, so the object is built in two steps.
    /// </summary>
    public unsafe ZipInputStream(Il2CppSystem.IO.Stream baseInputStream) : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ZipInputStream>.NativeClassPtr))
    {
        System.IntPtr il2cppException = default;
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseInputStream);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Goes through the native getter and setter, unlike the password field accessor near the end
    /// of the class, which touches memory directly and skips any native setter logic.
    /// </summary>
    public unsafe string Password
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            void** intPtr = null;
            System.IntPtr methodInfo = NativeMethodInfoPtr_get_Password_Public_get_String_0;
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, intPtr, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Copies the native string into a new managed string, so later native changes are not
            // reflected in it.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Asks the native stream whether the current entry can be decompressed; the boxed bool result
    /// is unboxed and read in place.
    /// </summary>
    public unsafe bool CanDecompressEntry
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            void** intPtr = null;
            System.IntPtr methodInfo = NativeMethodInfoPtr_get_CanDecompressEntry_Public_get_Boolean_0;
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, intPtr, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Advances natively to the next entry; a zero pointer from the native call is returned as
    /// null.
    /// </summary>
    public unsafe ZipEntry? GetNextEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        void** intPtr = null;
        System.IntPtr methodInfo = NativeMethodInfoPtr_GetNextEntry_Public_ZipEntry_0;
        System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, intPtr, ref il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        System.IntPtr intPtr3 = intPtr2;
        ZipEntry result;
        // Only a non-zero pointer is turned into a wrapper, because the object pool is not handed
        // a null pointer.
        if (intPtr2 != IntPtr.Zero)
        {
            // Gets a managed ZipEntry wrapper for the native pointer from Il2CppInterop's object
            // pool.
            result = Il2CppObjectPool.Get<ZipEntry>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Invokes the native method with no arguments; nothing is returned, and any native failure
    /// surfaces as a managed exception.
    /// </summary>
    public unsafe void ReadDataDescriptor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        void** intPtr = null;
        System.IntPtr methodInfo = NativeMethodInfoPtr_ReadDataDescriptor_Private_Void_0;
        System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, intPtr, ref il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Invokes the native entry-closing method; only the native code changes stream position and
    /// entry state.
    /// </summary>
    public unsafe void CloseEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        void** intPtr = null;
        System.IntPtr methodInfo = NativeMethodInfoPtr_CloseEntry_Public_Void_0;
        System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, intPtr, ref il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// A virtual property, so the call is dispatched to the override for the object's actual native
    /// class rather than to the cached base pointer.
    /// </summary>
    public override unsafe int Available
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            void** intPtr = null;
            // Resolves the override for this object's runtime class from the cached method-info
            // pointer; the getters above invoke their pointer directly instead.
            System.IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Available_Public_Virtual_get_Int32_0);
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, obj, intPtr, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The int count comes back boxed and is unboxed the same way as in EndInvoke.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Virtual dispatch as with Available, but the boxed result is read as an 8-byte long.
    /// </summary>
    public override unsafe long Length
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default;
            void** intPtr = null;
            System.IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0);
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, obj, intPtr, ref il2cppException);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Virtual dispatch to the native ReadByte; the int it returns is unboxed and passed back
    /// unchanged.
    /// </summary>
    public override unsafe int ReadByte()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default;
        void** intPtr = null;
        System.IntPtr virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadByte_Public_Virtual_Int32_0);
        System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, obj, intPtr, ref il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Binds to an existing native object; used by the object pool and by the allocating
    /// constructor above.
    /// </summary>
    public ZipInputStream(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native reference field directly, with no native accessor involved.
    /// </summary>
    public unsafe ZipInputStream.ReadDataHandler? internalReader
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, which is asked
            // from the runtime on every access.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalReader));
            System.IntPtr val = *(System.IntPtr*)fieldPtr;
            ZipInputStream.ReadDataHandler result;
            // A zero stored pointer means no delegate is set, so null is returned instead of a
            // wrapper.
            if (val != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ZipInputStream.ReadDataHandler>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through a write-barrier helper so the garbage collector learns of the
            // new reference; null is written as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access pattern as internalReader, for the checksum object.
    /// </summary>
    public unsafe ICSharpCode.SharpZipLib.Checksum.Crc32? crc
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crc));
            System.IntPtr val = *(System.IntPtr*)fieldPtr;
            ICSharpCode.SharpZipLib.Checksum.Crc32 result;
            if (val != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ICSharpCode.SharpZipLib.Checksum.Crc32>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the current entry; it is read from memory directly rather than through
    /// GetNextEntry.
    /// </summary>
    public unsafe ZipEntry? entry
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry));
            System.IntPtr val = *(System.IntPtr*)fieldPtr;
            ZipEntry result;
            if (val != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ZipEntry>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, so the 8 bytes are read and written in place without a write barrier, which
    /// only reference stores need.
    /// </summary>
    public unsafe long size
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            return *(long*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            *(long*)fieldPtr = value;
        }
    }

    /// <summary>
    /// A 4-byte int field accessed in place; no boxing or native call is involved.
    /// </summary>
    public unsafe int method
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
            return *(int*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method));
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Same in-place int access as method, at this field's own offset.
    /// </summary>
    public unsafe int flags
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
            return *(int*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags));
            *(int*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Reads the string reference from the field and copies it into a managed string.
    /// </summary>
    public unsafe string password
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter allocates a new native string and stores its reference with a write
            // barrier, skipping the native Password setter.
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
