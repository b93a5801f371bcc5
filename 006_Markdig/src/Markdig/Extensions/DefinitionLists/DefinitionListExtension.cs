/*
 * Wraps a native IL2CPP definition-list extension object and forwards construction and Setup to
 * the native runtime. The static constructor resolves the native class and caches both method
 * handles once. The parameterless constructor allocates a native object and runs its native
 * constructor. Setup passes the pipeline builder's pointer to the native method. Each call checks
 * the exception slot it gets back and rethrows it on the managed side.
 */
using System;
using Markdig.Parsers;
using Markdig.Renderers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Markdig.Extensions.DefinitionLists
{
    /// <summary>
    /// Extension to PHP Extra definition lists.
    /// </summary>
    public class DefinitionListExtension : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native Setup method, set once in the static constructor and reused by
        /// every Setup call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized before either method can be
        /// looked up by token on it.
        /// </summary>
        static DefinitionListExtension()
        {
            Il2CppClassPointerStore<DefinitionListExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.DefinitionLists", "DefinitionListExtension");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefinitionListExtension>.NativeClassPtr);
            NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionListExtension>.NativeClassPtr, 100664837);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionListExtension>.NativeClassPtr, 100664838);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DefinitionListExtension"/> class.
        /// </summary>
        public unsafe DefinitionListExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefinitionListExtension>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;

            IntPtr returnException;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnException);
            // Turns an exception reported by the native call into a managed one, so a native
            // failure reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        /// <param name="pointer">The native object pointer.</param>
        public DefinitionListExtension(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Setups the specified pipeline.
        /// </summary>
        /// <param name="pipeline">The pipeline.</param>
        public virtual unsafe void Setup(MarkdownPipelineBuilder pipeline)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the pipeline pointer, the only argument of the native
            // Setup call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(pipeline);

            IntPtr returnException;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnException);
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }
    }
}
