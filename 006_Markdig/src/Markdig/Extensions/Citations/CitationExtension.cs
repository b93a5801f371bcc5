/*
 * Exposes a native CitationExtension object as a managed handle. It has no fields, only a
 * parameterless constructor and a Setup method. The static constructor finds the native class and
 * both methods by token, and both members need these pointers. Setup passes a
 * MarkdownPipelineBuilder to the native Setup method, and any exception from a native call is
 * thrown again on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Markdig;
using Markdig.Extensions.Citations;
using Markdig.Parsers;
using Markdig.Renderers;
using Markdig.Renderers.Html;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;

namespace Markdig.Extensions.Citations
{
    public class CitationExtension : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        
        static CitationExtension()
        {
            // The class pointer is stored before anything else, because the class initialization,
            // the method lookups and every allocation read it.
            Il2CppClassPointerStore<CitationExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Citations", "CitationExtension");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CitationExtension>.NativeClassPtr);
            NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CitationExtension>.NativeClassPtr, 100664862);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CitationExtension>.NativeClassPtr, 100664863);
        }
        
        public virtual unsafe void Setup(MarkdownPipelineBuilder pipeline)
        {
            // The result is discarded; the call only throws when this wrapper has no native object
            // behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(pipeline)};

            // Calls the method pointer resolved by token directly, with no virtual lookup, and
            // passes the single pipeline argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe CitationExtension() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CitationExtension>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a zero pointer is passed in place of
            // an argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (IntPtr) 0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running a constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public CitationExtension(IntPtr pointer) : base(pointer)
        {
        }
    }
}
