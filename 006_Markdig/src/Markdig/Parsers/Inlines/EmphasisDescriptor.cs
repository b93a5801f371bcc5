/*
 * Wraps a native Markdig EmphasisDescriptor object held by the IL2CPP runtime, exposing four
 * values: an emphasis character, a minimum count, a maximum count and a within-word flag. The
 * static constructor looks up the native class, four field handles and the method handles once,
 * before any member can run. The public getters call the matching native getter through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox the result. The
 * backing-field properties do not go through those methods. They read and write each value
 * directly in the object's memory, at the offset the runtime reports for that field. A write
 * through them is therefore visible to the matching getter, and nothing here checks or validates
 * the values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Markdig.Parsers.Inlines;
/// <summary>
/// Each static handle is resolved once by the static constructor and shared by every instance; the
/// properties pair a handle with the current object's native pointer.
/// </summary>
public sealed class EmphasisDescriptor : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Character_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MinimumCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MaximumCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EnableWithinWord_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Char_Int32_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Character_Public_get_Char_0;

    private static readonly nint NativeMethodInfoPtr_get_MinimumCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MaximumCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EnableWithinWord_Public_get_Boolean_0;

    /// <summary>
    /// Initialising the native class before the lookups makes sure the field and method handles
    /// belong to a fully set up class; method handles are found by metadata token rather than by
    /// name.
    /// </summary>
    static EmphasisDescriptor()
    {
        Il2CppClassPointerStore<EmphasisDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers.Inlines", "EmphasisDescriptor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmphasisDescriptor>.NativeClassPtr);
        NativeFieldInfoPtr__Character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisDescriptor>.NativeClassPtr, "<Character>k__BackingField");
        NativeFieldInfoPtr__MinimumCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisDescriptor>.NativeClassPtr, "<MinimumCount>k__BackingField");
        NativeFieldInfoPtr__MaximumCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisDescriptor>.NativeClassPtr, "<MaximumCount>k__BackingField");
        NativeFieldInfoPtr__EnableWithinWord_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmphasisDescriptor>.NativeClassPtr, "<EnableWithinWord>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Char_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisDescriptor>.NativeClassPtr, 100664218);
        NativeMethodInfoPtr_get_Character_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisDescriptor>.NativeClassPtr, 100664219);
        NativeMethodInfoPtr_get_MinimumCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisDescriptor>.NativeClassPtr, 100664220);
        NativeMethodInfoPtr_get_MaximumCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisDescriptor>.NativeClassPtr, 100664221);
        NativeMethodInfoPtr_get_EnableWithinWord_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmphasisDescriptor>.NativeClassPtr, 100664222);
    }

    /// <summary>
    /// The native getter returns the char boxed; it is unboxed and read as a two-byte value after
    /// any pending exception has been raised.
    /// </summary>
    public unsafe char Character
    {
        get
        {
            IntPtr exception = default(IntPtr);
            nint method = NativeMethodInfoPtr_get_Character_Public_get_Char_0;
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(char*)IL2CPP.il2cpp_object_unbox((IntPtr)result);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox path as Character, yielding the native int as stored, with no range
    /// check on the managed side.
    /// </summary>
    public unsafe int MinimumCount
    {
        get
        {
            IntPtr exception = default(IntPtr);
            nint method = NativeMethodInfoPtr_get_MinimumCount_Public_get_Int32_0;
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)result);
        }
    }

    /// <summary>
    /// Reads the native maximum through the same path; nothing in this wrapper relates it to
    /// MinimumCount, so a maximum below the minimum is passed through unchanged.
    /// </summary>
    public unsafe int MaximumCount
    {
        get
        {
            IntPtr exception = default(IntPtr);
            nint method = NativeMethodInfoPtr_get_MaximumCount_Public_get_Int32_0;
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)result);
        }
    }

    /// <summary>
    /// The boxed native bool is unboxed after the exception check, so a failing native getter
    /// throws before any result is read.
    /// </summary>
    public unsafe bool EnableWithinWord
    {
        get
        {
            IntPtr exception = default(IntPtr);
            nint method = NativeMethodInfoPtr_get_EnableWithinWord_Public_get_Boolean_0;
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)result);
        }
    }

    /// <summary>
    /// Adopts an existing native object pointer; no native constructor runs, so the fields keep
    /// whatever the native side already holds.
    /// </summary>
    public EmphasisDescriptor(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A char occupies two bytes at the field's offset; the setter stores it as an unsigned 16-bit
    /// value, which keeps the same bits, so 'A' is written and read back as 65.
    /// </summary>
    public unsafe char _Character_k__BackingField
    {
        get
        {
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField));
            return *(char*)ptr;
        }
        set
        {
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Character_k__BackingField));
            *(ushort*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes the raw 32-bit integer at the runtime-reported offset; any int, including
    /// zero or negatives, is stored exactly as given.
    /// </summary>
    public unsafe int _MinimumCount_k__BackingField
    {
        get
        {
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimumCount_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimumCount_k__BackingField));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Same direct access as the minimum field, at its own offset, so the two fields can be changed
    /// on their own without touching each other.
    /// </summary>
    public unsafe int _MaximumCount_k__BackingField
    {
        get
        {
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaximumCount_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaximumCount_k__BackingField));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The flag is one byte in native memory: reading treats any nonzero byte as true, and writing
    /// stores only 1 for true or 0 for false.
    /// </summary>
    public unsafe bool _EnableWithinWord_k__BackingField
    {
        get
        {
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableWithinWord_k__BackingField));
            return *(sbyte*)ptr != 0;
        }
        set
        {
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableWithinWord_k__BackingField));
            *(sbyte*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
}
