/*
 * Wraps the native SmartyPants extension, which is built from a SmartyPantOptions object.
 * Construction allocates the native object and then runs its one-argument constructor with the
 * options pointer. Setup forwards a MarkdownPipelineBuilder pointer to the native method. The
 * stored options can also be read or replaced directly through the field accessor, which converts
 * between native pointers and pooled wrappers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Extensions.SmartyPants;

/// <summary>
/// Extension to convert quotes to smart versions and replace some character
/// sequences with typographical entities.
/// </summary>
public class SmartyPantsExtension : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__Options_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SmartyPantOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;

    static SmartyPantsExtension()
    {
        System.IntPtr classPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.SmartyPants", "SmartyPantsExtension");
        Il2CppClassPointerStore<SmartyPantsExtension>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Options>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_SmartyPantOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664690);
        NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664691);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SmartyPantsExtension" /> class.
    /// </summary>
    /// <param name="options">The options.</param>
    public unsafe SmartyPantsExtension(SmartyPantOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmartyPantsExtension>.NativeClassPtr))
    {
        // One stack slot carries the single argument. A null options becomes a zero pointer and is
        // passed to the native constructor as is.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SmartyPantOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Called when the setup of a pipeline is performed.
    /// </summary>
    /// <param name="pipeline">The pipeline.</param>
    public virtual unsafe void Setup(MarkdownPipelineBuilder pipeline)
    {
        // Throws before the invoke if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(pipeline);
        // The handle is invoked directly, without the virtual lookup SmartyPant.ToString performs.
        // The method resolved in the static constructor is always the one that runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native extension without running its constructor.
    /// </summary>
    public SmartyPantsExtension(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Gets or sets the options.
    /// </summary>
    /// <value>The options.</value>
    public unsafe SmartyPantOptions _Options_k__BackingField
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero stored reference yields null, and any other value is wrapped through the
            // object pool.
            System.IntPtr stored = *(System.IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField));
            return stored == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SmartyPantOptions>(stored);
        }
        set
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Options_k__BackingField));
            // The new reference goes through the write barrier so the native garbage collector
            // tracks it, and null stores zero.
            IL2CPP.FieldWriteWbarrierStub(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
