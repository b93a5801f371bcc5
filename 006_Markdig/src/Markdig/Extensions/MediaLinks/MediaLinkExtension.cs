/*
 * Wraps the native media link extension so managed code can build it from options, run Setup on a
 * pipeline builder, and read or replace its stored options. The static constructor resolves the
 * class, the options backing field and both method handles before any member runs. Each call packs
 * its argument pointers into a stack array, invokes the native method on this object's Pointer,
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Extensions.MediaLinks;

public class MediaLinkExtension : Il2CppSystem.Object
{
    static MediaLinkExtension()
    {
        Il2CppClassPointerStore<MediaLinkExtension>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.MediaLinks", "MediaLinkExtension");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaLinkExtension>.NativeClassPtr);
        NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaLinkExtension>.NativeClassPtr, "<Options>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_MediaOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaLinkExtension>.NativeClassPtr, 100664726);
        NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaLinkExtension>.NativeClassPtr, 100664727);
    }

    /// <summary>
    /// A null options value is passed on as a zero pointer, and the native constructor decides what
    /// ends up stored.
    /// </summary>
    public unsafe MediaLinkExtension(MediaOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaLinkExtension>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        args[0] = options is null ? IntPtr.Zero : options.Pointer;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MediaOptions_0, Pointer, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The work is done by the native Setup on this object; a null pipeline is passed on as a zero
    /// pointer.
    /// </summary>
    public virtual unsafe void Setup(MarkdownPipelineBuilder pipeline)
    {
        var args = stackalloc IntPtr[1];
        args[0] = pipeline is null ? IntPtr.Zero : pipeline.Pointer;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, Pointer, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public MediaLinkExtension(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MediaOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;

    /// <summary>
    /// Reads and writes the native field directly, skipping any property logic; the field offset is
    /// looked up again on every access.
    /// </summary>
    public unsafe MediaOptions _Options_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField));
            var intPtr2 = *(IntPtr*)intPtr;
            // A zero field gives null instead of a wrapper around a null object.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MediaOptions>(intPtr2);
        }
        set
        {
            var intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField));
            // Storing through the write-barrier stub tells the native garbage collector about the
            // new reference, which a plain pointer store would not do.
            IL2CPP.FieldWriteWbarrierStub(Pointer, intPtr, value is null ? IntPtr.Zero : value.Pointer);
        }
    }
}
