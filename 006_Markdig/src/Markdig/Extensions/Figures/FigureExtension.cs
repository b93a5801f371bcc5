/*
 * Lets managed code create a figure extension object in the IL2CPP runtime and call its Setup
 * method. The static constructor stores and initialises the native class, then resolves two method
 * pointers by token. Setup and the parameterless constructor pass their arguments as a pointer
 * array to il2cpp_runtime_invoke, then raise any exception the native side reports as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Markdig.Extensions.Figures
{
    public class FigureExtension : Il2CppSystem.Object
    {
        static FigureExtension()
        {
            Il2CppClassPointerStore<FigureExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Figures", "FigureExtension");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FigureExtension>.NativeClassPtr);
            NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FigureExtension>.NativeClassPtr, 100664813);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FigureExtension>.NativeClassPtr, 100664814);
        }

        public unsafe virtual void Setup(MarkdownPipelineBuilder pipeline)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one slot for the native method's single parameter, and the pipeline is
            // passed as its native object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(pipeline);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native failure comes back only through the out value, so this check is what turns
            // it into a thrown exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained constructor allocates and wraps the native object first, so the native
        /// constructor below runs on it with no arguments.
        /// </summary>
        public unsafe FigureExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FigureExtension>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when a native object already exists; no native constructor is run.
        /// </summary>
        public FigureExtension(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
