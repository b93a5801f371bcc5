/*
 * Wraps a footer extension object in the IL2CPP runtime so managed code can build one and run its
 * Setup against a pipeline builder. Class and method pointers are resolved once in the static
 * constructor, in that order. Each call then goes through il2cpp_runtime_invoke and checks the
 * returned exception pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Markdig.Extensions.Footers
{
    public class FooterExtension : Il2CppSystem.Object
    {
        static FooterExtension()
        {
            Il2CppClassPointerStore<FooterExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Footers", "FooterExtension");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FooterExtension>.NativeClassPtr);
            // Both method lookups depend on the class pointer set above, so they must stay after
            // it.
            NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterExtension>.NativeClassPtr, 100664802);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FooterExtension>.NativeClassPtr, 100664803);
        }

        public unsafe virtual void Setup(MarkdownPipelineBuilder pipeline)
        {
            // The result is discarded; only the conversion of this wrapper to its native pointer
            // is kept before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pipeline);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // An exception raised inside the native Setup is rethrown here on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocation happens in the pointer constructor reached through this(...), and the native
        /// constructor then initialises that object.
        /// </summary>
        public unsafe FooterExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FooterExtension>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public FooterExtension(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This pointer and the one below stay fixed after the static constructor runs, and every
        /// instance shares them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
