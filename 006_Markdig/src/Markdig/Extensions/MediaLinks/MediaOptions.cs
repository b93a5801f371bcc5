/*
 * Mirrors the native media options object. A public constructor and the Width, Height and Class
 * setters call native methods, while the underscore-prefixed properties read and write the six
 * backing fields by byte offset. Handles for every field and method are resolved once in the
 * static constructor and shared by all instances. Going through a setter runs the native setter's
 * logic; the backing-field properties bypass it. Strings are converted between managed and native
 * form on each access, so a read returns a managed copy rather than a live view.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Extensions.MediaLinks;

public class MediaOptions : Il2CppSystem.Object
{
    static MediaOptions()
    {
        Il2CppClassPointerStore<MediaOptions>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.MediaLinks", "MediaOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr);
        NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr, "<Width>k__BackingField");
        NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr, "<Height>k__BackingField");
        NativeFieldInfoPtr__AddControlsProperty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr, "<AddControlsProperty>k__BackingField");
        NativeFieldInfoPtr__Class_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr, "<Class>k__BackingField");
        NativeFieldInfoPtr__ExtensionToMimeType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr, "<ExtensionToMimeType>k__BackingField");
        NativeFieldInfoPtr__Hosts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr, "<Hosts>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr, 100664728);
        NativeMethodInfoPtr_set_Width_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr, 100664729);
        NativeMethodInfoPtr_set_Height_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr, 100664730);
        NativeMethodInfoPtr_set_AddControlsProperty_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr, 100664731);
        NativeMethodInfoPtr_set_Class_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr, 100664732);
    }

    /// <summary>
    /// The chained pointer constructor allocates the object first; the parameterless native
    /// constructor then runs and is given no argument array.
    /// </summary>
    public unsafe MediaOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaOptions>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Write-only, because there is no getter; read the current value through
    /// _Width_k__BackingField.
    /// </summary>
    public unsafe string Width
    {
        set
        {
            var args = stackalloc IntPtr[1];
            // The managed string is converted to a native string before the call; null becomes a
            // zero pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Width_Public_set_Void_String_0, Pointer, (void**)args, out var ex);
            // A native exception raised by the setter comes out here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Works the same way as Width; read the stored value through _Height_k__BackingField.
    /// </summary>
    public unsafe string Height
    {
        set
        {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Height_Public_set_Void_String_0, Pointer, (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Works the same way as Width; read the stored value through _Class_k__BackingField.
    /// </summary>
    public unsafe string Class
    {
        set
        {
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Class_Public_set_Void_String_0, Pointer, (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor; the public
    /// constructor chains here after it allocates.
    /// </summary>
    public MediaOptions(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are only used to look up each backing field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AddControlsProperty_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Class_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ExtensionToMimeType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Hosts_k__BackingField;

    /// <summary>
    /// Method handles for the constructor and setters, called through il2cpp_runtime_invoke with
    /// this object's Pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Width_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Height_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AddControlsProperty_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Class_Public_set_Void_String_0;

    /// <summary>
    /// Accesses the field directly, so writing here skips the native Width setter.
    /// </summary>
    public unsafe string _Width_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
            // Follows the native string pointer stored in the field and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
            // The converted string pointer is stored through the write barrier so the native
            // garbage collector tracks it.
            IL2CPP.FieldWriteWbarrierStub(Pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Height_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
            // Converts the stored native string each time it is read, giving a new managed string
            // on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
            IL2CPP.FieldWriteWbarrierStub(Pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The flag is stored as a single byte in native memory at the field's offset.
    /// </summary>
    public unsafe bool _AddControlsProperty_k__BackingField
    {
        get
        {
            var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddControlsProperty_k__BackingField));
            return *(bool*)(void*)ptr;
        }
        set
        {
            // Writes 1 for true and 0 for false as one byte, matching the native bool layout.
            var ptr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AddControlsProperty_k__BackingField));
            *(byte*)(void*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe string _Class_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Class_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Class_k__BackingField));
            IL2CPP.FieldWriteWbarrierStub(Pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The wrapper refers to the native dictionary itself, so changes made through it act on the
    /// options object's own map.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _ExtensionToMimeType_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtensionToMimeType_k__BackingField));
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero field gives null rather than a wrapper.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
        }
        set
        {
            var intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExtensionToMimeType_k__BackingField));
            IL2CPP.FieldWriteWbarrierStub(Pointer, intPtr, value is null ? IntPtr.Zero : value.Pointer);
        }
    }

    /// <summary>
    /// List of host providers held by the native options; a zero field reads back as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IHostProvider> _Hosts_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hosts_k__BackingField));
            var intPtr2 = *(IntPtr*)intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IHostProvider>>(intPtr2);
        }
        set
        {
            var intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hosts_k__BackingField));
            // Assigning null stores a zero pointer and clears the field; other values are stored
            // through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(Pointer, intPtr, value is null ? IntPtr.Zero : value.Pointer);
        }
    }
}
