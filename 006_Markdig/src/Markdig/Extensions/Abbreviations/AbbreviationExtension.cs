/*
 * Managed wrapper for the native AbbreviationExtension. The static constructor looks up the class
 * and two method handles. The parameterless constructor allocates a native object and runs its
 * native constructor, and Setup passes the pipeline builder to the native Setup method. A failure
 * in either call is rethrown as a managed exception, found by checking the out pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Markdig.Extensions.Abbreviations
{
    //
    // Summary:
    //     The Abbreviation extension.
    public class AbbreviationExtension : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        //
        // Summary:
        //     Setups the specified pipeline.
        //
        // Parameters:
        //   pipeline:
        //     The pipeline.
        public virtual unsafe void Setup(MarkdownPipelineBuilder pipeline)
        {
            // Setup passes this object's pointer as the target and the builder's pointer as the
            // only argument, in a one-slot array on the stack.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(pipeline);
            IntPtr intPtr3 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)intPtr2;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, intPtr, (void**)ptr, out intPtr3);
            // All of Setup's work happens on the native side; this wrapper returns nothing and
            // reports failure only by throwing here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        //
        // Summary:
        //     Initializes a new instance of the Markdig.Extensions.Abbreviations.AbbreviationExtension
        //     class.
        public unsafe AbbreviationExtension()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbbreviationExtension>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native instance that already exists, without running its constructor.
        /// </summary>
        public AbbreviationExtension(IntPtr pointer)
            : base(pointer)
        {
        }

        static AbbreviationExtension()
        {
            // The class pointer must be set before the token lookups below, since both method
            // handles are resolved against it.
            Il2CppClassPointerStore<AbbreviationExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Abbreviations", "AbbreviationExtension");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbbreviationExtension>.NativeClassPtr);
            NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbbreviationExtension>.NativeClassPtr, 100664909);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbbreviationExtension>.NativeClassPtr, 100664910);
        }
    }
}
