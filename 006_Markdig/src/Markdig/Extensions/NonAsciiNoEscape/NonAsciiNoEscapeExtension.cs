/*
 * Wraps a native IL2CPP object so managed code can call into it. The static constructor resolves
 * the native class and two method handles once. Each managed call then forwards to the matching
 * native method through il2cpp_runtime_invoke, and any native exception it reports is rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Extensions.NonAsciiNoEscape
{
    public class NonAsciiNoEscapeExtension : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static NonAsciiNoEscapeExtension()
        {
            // The class pointer is stored and initialized first because both method lookups below
            // search inside this class.
            Il2CppClassPointerStore<NonAsciiNoEscapeExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.NonAsciiNoEscape", "NonAsciiNoEscapeExtension");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonAsciiNoEscapeExtension>.NativeClassPtr);
            // Methods are found by token within this class, not by name.
            NonAsciiNoEscapeExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonAsciiNoEscapeExtension>.NativeClassPtr, 100664708);
            NonAsciiNoEscapeExtension.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonAsciiNoEscapeExtension>.NativeClassPtr, 100664709);
        }
        
        /// <summary>
        /// The native method takes one parameter, so the argument array is simply the address of
        /// the single local holding the builder's native pointer.
        /// </summary>
        public virtual unsafe void Setup(MarkdownPipelineBuilder pipeline)
        {
            _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(pipeline);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NonAsciiNoEscapeExtension.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of this class,
        /// then runs the native parameterless constructor on it; the zero argument pointer matches
        /// its empty parameter list.
        /// </summary>
        public unsafe NonAsciiNoEscapeExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonAsciiNoEscapeExtension>.NativeClassPtr))
        {
            var __thisIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NonAsciiNoEscapeExtension.NativeMethodInfoPtr__ctor_Public_Void_0, __thisIl2CppObject, (void**)IntPtr.Zero, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object
        /// must already be initialized.
        /// </summary>
        public NonAsciiNoEscapeExtension(IntPtr pointer) : base(pointer)
        {
        }
    }
}
