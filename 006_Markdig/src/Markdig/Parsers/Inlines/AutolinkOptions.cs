/*
 * Wraps a native Markdig AutolinkOptions object held by the IL2CPP runtime so managed code can
 * read its EnableHtmlParsing flag and create new instances. The static constructor looks up the
 * native class, one field handle and method handles once, and every member below depends on those
 * handles. The property getter and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The backing-field
 * property skips the native methods and reads or writes the flag directly in the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Syntax.Inlines;
namespace Markdig.Parsers.Inlines;
public class AutolinkOptions : LinkOptions
{
    private static readonly nint NativeFieldInfoPtr__EnableHtmlParsing_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_EnableHtmlParsing_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_EnableHtmlParsing_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member is used; the native class is initialised before its field and
    /// methods are looked up, so the handles below refer to a ready class.
    /// </summary>
    static AutolinkOptions()
    {
        Il2CppClassPointerStore<AutolinkOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers.Inlines", "AutolinkOptions");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutolinkOptions>.NativeClassPtr);
        NativeFieldInfoPtr__EnableHtmlParsing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutolinkOptions>.NativeClassPtr, "<EnableHtmlParsing>k__BackingField");
        NativeMethodInfoPtr_get_EnableHtmlParsing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutolinkOptions>.NativeClassPtr, 100664212);
        NativeMethodInfoPtr_set_EnableHtmlParsing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutolinkOptions>.NativeClassPtr, 100664213);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutolinkOptions>.NativeClassPtr, 100664214);
    }

    public unsafe bool EnableHtmlParsing
    {
        get
        {
            IntPtr exception = default(IntPtr);
            nint method = NativeMethodInfoPtr_get_EnableHtmlParsing_Public_get_Boolean_0;
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            // The native call returns the bool boxed, so the pointer is unboxed and dereferenced
            // only after any pending native exception has been raised.
            void* result = (void*)IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)result);
        }
    }

    /// <summary>
    /// The chained constructor allocates an empty native object, and the body then runs the native
    /// constructor on it, so the instance is only usable after both steps.
    /// </summary>
    public unsafe AutolinkOptions()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutolinkOptions>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        nint method = NativeMethodInfoPtr__ctor_Public_Void_0;
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object pointer without running any native constructor.
    /// </summary>
    public AutolinkOptions(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool _EnableHtmlParsing_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports,
            // and the flag is stored as one byte: any nonzero byte reads as true, and the setter
            // writes only 1 or 0.
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableHtmlParsing_k__BackingField));
            return *(sbyte*)ptr != 0;
        }
        set
        {
            void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableHtmlParsing_k__BackingField));
            *(sbyte*)ptr = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }
}
