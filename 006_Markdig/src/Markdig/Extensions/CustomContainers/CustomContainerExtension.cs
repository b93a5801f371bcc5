/*
 * Wraps the native extension type that registers custom containers with a Markdown pipeline.
 * Creating an instance allocates a native object and runs its native constructor, and Setup hands
 * the pipeline builder to the native Setup method on that object. The nested __c type gives access
 * to two static native fields: a shared instance and a delegate of the emphasis-inline creation
 * type. Its class is found through the outer type's class pointer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.ObjectiveC;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#nullable enable annotations
#pragma warning disable CS0109

namespace Markdig.Extensions.CustomContainers;

/// <summary>
/// Holds only a pointer to the native extension object; all behaviour runs natively.
/// </summary>
public class CustomContainerExtension : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CustomContainerExtension()
    {
        Il2CppClassPointerStore<CustomContainerExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.CustomContainers", "CustomContainerExtension");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomContainerExtension>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<CustomContainerExtension>.NativeClassPtr;

        // Both method handles are found by metadata token, so this lookup depends on the outer
        // class pointer set just above.
        NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664854);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664855);
    }

    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor so that it is
    /// ready for Setup.
    /// </summary>
    public unsafe CustomContainerExtension()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomContainerExtension>.NativeClassPtr))
    {
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    public CustomContainerExtension(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Passes the builder's native pointer as the single argument; whatever registration Setup
    /// performs happens in native code.
    /// </summary>
    public virtual unsafe void Setup(MarkdownPipelineBuilder pipeline)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(pipeline);
        InvokeMethod(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, (void**)args);
    }

    /// <summary>
    /// Runs a native method on this instance and raises any native exception as a managed one
    /// before returning the raw result.
    /// </summary>
    private unsafe nint InvokeMethod(nint method, void** args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The attribute maps this managed type to the native nested type named in its argument.
    /// </summary>
    [ObfuscatedName("Markdig.Extensions.CustomContainers.CustomContainerExtension+<>c")]
    [global::System.Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Setup_b__0_0_Internal_EmphasisInline_Char_Int32_0;

        static __c()
        {
            // Finds the nested type by name through the outer class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomContainerExtension>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;

            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664857);
            NativeMethodInfoPtr__Setup_b__0_0_Internal_EmphasisInline_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664858);
        }

        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public __c(nint pointer) : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &valuePtr);
                // A zero field means no native object is stored, so null is returned; otherwise
                // the object pool supplies a wrapper for the pointer.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<__c>(valuePtr);
            }
            set
            {
                // Stores the native pointer of the given wrapper directly in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Markdig.Parsers.Inlines.EmphasisInlineParser.TryCreateEmphasisInlineDelegate __9__0_0
        {
            get
            {
                nint valuePtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &valuePtr);
                // Same null-on-zero rule as __9, giving a wrapper of the delegate type.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Markdig.Parsers.Inlines.EmphasisInlineParser.TryCreateEmphasisInlineDelegate>(valuePtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
