/*
 * Wraps the native DiagramExtension object so managed code can create it and call its Setup method
 * on a pipeline builder. The static constructor binds the class and resolves two handles by token:
 * one for Setup and one for the parameterless constructor. Both managed members forward to those
 * handles through il2cpp_runtime_invoke. They then rethrow any exception the native side reported.
 */
using System;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109
// ReSharper disable All
namespace Markdig.Extensions.Diagrams
{
    // Markdig.Extensions.Diagrams.DiagramExtension
    public unsafe class DiagramExtension : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static DiagramExtension()
        {
            Il2CppClassPointerStore<DiagramExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Diagrams", "DiagramExtension");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiagramExtension>.NativeClassPtr);
            NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagramExtension>.NativeClassPtr, 100664832);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiagramExtension>.NativeClassPtr, 100664833);
        }
        
        /// <summary>
        /// Used to wrap a native object that already exists.
        /// </summary>
        public DiagramExtension(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        public virtual void Setup(Markdig.MarkdownPipelineBuilder pipeline)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** p = stackalloc void*[1];
            *p = (void*) IL2CPP.Il2CppObjectBaseToPtr(pipeline);
            // Setup runs on this object's native instance, with the builder pointer as its only
            // argument. Its effect on the builder happens entirely in native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) p, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public DiagramExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiagramExtension>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
