/*
 * Connects the managed ParagraphRenderer to its native counterpart, which writes a ParagraphBlock
 * as HTML through an HtmlRenderer. The native class and the handles for Write and the constructor
 * are resolved once when the type is first used. Every call then marshals its arguments into a
 * native pointer array, invokes the native method and turns a reported native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Renderers.Html
{
    public class ParagraphRenderer : Markdig.Renderers.Html.HtmlObjectRenderer<Markdig.Syntax.ParagraphBlock>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_ParagraphBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ParagraphRenderer()
        {
            // Each later lookup and allocation reads this stored class pointer, so it is set
            // first.
            Il2CppClassPointerStore<Markdig.Renderers.Html.ParagraphRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers.Html", "ParagraphRenderer");
            // Runs the native static initialisation of the class before its methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdig.Renderers.Html.ParagraphRenderer>.NativeClassPtr);
            ParagraphRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_ParagraphBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.ParagraphRenderer>.NativeClassPtr, 100663917);
            ParagraphRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.ParagraphRenderer>.NativeClassPtr, 100663918);
        }
        
        /// <summary>
        /// Both objects are sent to the native side as pointers, renderer first and paragraph
        /// second.
        /// </summary>
        public override unsafe void Write(Markdig.Renderers.HtmlRenderer renderer, Markdig.Syntax.ParagraphBlock obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr __exception = default(IntPtr);
            // The method handle is resolved against the object's runtime class first, so the most
            // derived override of Write runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParagraphRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_ParagraphBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The this(...) call allocates the native object; the body invokes its native constructor.
        /// </summary>
        public unsafe ParagraphRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Renderers.Html.ParagraphRenderer>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];  
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ParagraphRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, with no native constructor call.
        /// </summary>
        public ParagraphRenderer(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
