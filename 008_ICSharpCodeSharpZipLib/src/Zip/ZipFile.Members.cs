/*
 * Exposes a managed ZipFile whose members each forward to a native IL2CPP ZipFile instance through
 * Il2CppInterop. Each member follows one pattern. It checks that the wrapper holds a native
 * pointer, packs any arguments into a stack buffer of pointer-sized slots, and calls
 * il2cpp_runtime_invoke with the matching method-info pointer. It then rethrows any native
 * exception as a managed one and converts the returned pointer or boxed value back. The
 * constructors allocate the native object first and then run a native constructor on it, so
 * instance members have a pointer to call against.
 */
using System;
using ICSharpCode.SharpZipLib.Core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.Zip;

public partial class ZipFile : Il2CppSystem.Object
{
    /// <summary>
    /// Asks the native object to run its key-request step for fileName. The name is turned into a
    /// native string and passed in the single argument slot.
    /// </summary>
    public unsafe void OnKeysRequired(string fileName)
    {
        // Fails here, before any native string is created for the argument, if this wrapper has no
        // native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The runtime reads arguments as an array of pointers, one slot per parameter. For a
        // string or object parameter, the slot holds the native object pointer itself.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // The exception slot is passed by reference. The runtime writes a native exception pointer
        // into it when the call throws and leaves it zero otherwise.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKeysRequired_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        // Turns a nonzero exception pointer into a thrown managed exception. In every member, this
        // runs before the returned pointer is read, so a failed call never yields a result.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Reads or replaces the native object's key bytes. The value is a wrapper over a native byte
    /// array, not a managed byte[].
    /// </summary>
    public unsafe Il2CppStructArray<byte> Key
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Getters pass null as the argument array because they take no parameters.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Private_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            // A zero pointer means the native getter returned null, and null is returned here too.
            // Otherwise the pointer is wrapped through Il2CppObjectPool as a byte-array wrapper.
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Private_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Write-only. The native password can be set through this wrapper, but the class offers no
    /// getter to read it back.
    /// </summary>
    public unsafe string Password
    {
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Password_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reports whether the native object currently holds keys, as decided by the native getter.
    /// </summary>
    public unsafe bool HaveKeys
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HaveKeys_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
            // the unboxed data pointer rather than from num itself. Every bool, int, long and enum
            // getter in this class reads its result the same way.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native ZipFile through the pointer-taking constructor, then runs
    /// the native constructor that takes a name string. If that native constructor throws, the
    /// exception is raised here, after the native allocation has already happened.
    /// </summary>
    public unsafe ZipFile(string name)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-step construction with a FileStream argument. A null file is passed as a zero
    /// pointer, and any rejection by the native constructor comes back as a managed exception.
    /// </summary>
    public unsafe ZipFile(Il2CppSystem.IO.FileStream file)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(file);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FileStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overload for any Stream. It uses its own Stream method-info, separate from the FileStream
    /// one, so C# overload resolution at the call site decides which native constructor runs.
    /// </summary>
    public unsafe ZipFile(Il2CppSystem.IO.Stream stream)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless construction runs the native constructor whose method-info is marked Internal,
    /// passing no argument buffer.
    /// </summary>
    public unsafe ZipFile()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipFile>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native finalizer for this object. Exceptions it raises are rethrown as managed
    /// ones.
    /// </summary>
    public unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret = default(nint);
        // The method is first resolved with il2cpp_object_get_virtual_method on this instance. If
        // the native object's class overrides the finalizer, the override runs instead of the base
        // method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Calls the native Close with no arguments.
    /// </summary>
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static factory. It has no instance, so the runtime is called with 0 as the target object.
    /// </summary>
    public static unsafe ZipFile Create(string fileName)
    {
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ZipFile_String_0, 0, (void**)(IntPtr*)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the pointer is wrapped straight from the pool
        // without going through the constructors above, so no second native object is allocated.
        return (num == 0) ? null : Il2CppObjectPool.Get<ZipFile>(num);
    }

    /// <summary>
    /// Stream variant of Create. The argument, exception and result are handled exactly like the
    /// file-name variant.
    /// </summary>
    public static unsafe ZipFile Create(Il2CppSystem.IO.Stream outStream)
    {
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(outStream);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ZipFile_Stream_0, 0, (void**)(IntPtr*)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (num == 0) ? null : Il2CppObjectPool.Get<ZipFile>(num);
    }

    /// <summary>
    /// Reads the native stream-ownership flag as a boxed bool.
    /// </summary>
    public unsafe bool IsStreamOwner
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStreamOwner_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe bool IsEmbeddedArchive
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmbeddedArchive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe bool IsNewArchive
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNewArchive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Converts the returned native string into a managed string with Il2CppStringToManaged. Name
    /// below does the same.
    /// </summary>
    public unsafe string ZipFileComment
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZipFileComment_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe string Name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    /// <summary>
    /// Reads the native int result from the boxed data.
    /// </summary>
    public unsafe int Size
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The read width must match the native return type: Size reads 4 bytes as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe long Count
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Count reads 8 bytes as a long. Reading it as an int would take only part of the
            // stored value.
            return *(long*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, not a
    /// System.Collections one. A zero pointer from the native call gives null.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr = num;
        return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Looks up an entry by name in the native archive. A zero pointer comes back as null, so
    /// callers check the result before passing it on, for example to GetInputStream.
    /// </summary>
    public unsafe ZipEntry GetEntry(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *(IntPtr*)(void*)intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntry_Public_ZipEntry_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (num == 0) ? null : Il2CppObjectPool.Get<ZipEntry>(num);
    }

    /// <summary>
    /// Passes the entry's native pointer and wraps the returned native stream. The result is an
    /// Il2CppSystem.IO.Stream, so each read on it is another native call.
    /// </summary>
    public unsafe Il2CppSystem.IO.Stream GetInputStream(ZipEntry entry)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(entry);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputStream_Public_Stream_ZipEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(num);
    }

    /// <summary>
    /// Forwards get and set to the native name transform. The getter turns a zero pointer into
    /// null, and the setter sends null as a zero pointer.
    /// </summary>
    public unsafe INameTransform NameTransform
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTransform_Public_get_INameTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<INameTransform>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameTransform_Public_set_Void_INameTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same get and set forwarding as NameTransform, for the native entry factory.
    /// </summary>
    public unsafe IEntryFactory EntryFactory
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryFactory_Public_get_IEntryFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr = num;
            return (num == 0) ? null : Il2CppObjectPool.Get<IEntryFactory>(intPtr);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = stackalloc nint[1];
            *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryFactory_Public_set_Void_IEntryFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads the native buffer size as an int from the boxed result.
    /// </summary>
    public unsafe int BufferSize
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BufferSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Reads the native updating flag as a boxed bool.
    /// </summary>
    public unsafe bool IsUpdating
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUpdating_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe UseZip64 UseZip64
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseZip64_Public_get_UseZip64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed enum is read as UseZip64, which relies on the managed enum having the same
            // underlying size as the native one.
            return *(UseZip64*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Two argument slots: slot 0 holds archiveStorage and slot 1 holds dataSource, matching the
    /// native parameter order. Swapping them would hand the runtime objects of the wrong types.
    /// Either may be null, which is passed as zero.
    /// </summary>
    public unsafe void BeginUpdate(IArchiveStorage archiveStorage, IDynamicDataSource dataSource)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The buffer is sized for exactly two pointers. ptr + 1 advances by one pointer width, so
        // the second argument lands in the second slot.
        nint* ptr = stackalloc nint[2];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(archiveStorage);
        *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(dataSource);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginUpdate_Public_Void_IArchiveStorage_IDynamicDataSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// One-argument overload. It selects its own native method-info and passes archiveStorage in
    /// the single slot.
    /// </summary>
    public unsafe void BeginUpdate(IArchiveStorage archiveStorage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* intPtr = stackalloc nint[1];
        *(IntPtr*)(void*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(archiveStorage);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginUpdate_Public_Void_IArchiveStorage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument overload. It passes a null argument array and relies on the native method to
    /// pick its own defaults.
    /// </summary>
    public unsafe void BeginUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
