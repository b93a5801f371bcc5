/*
 * Lets managed code create and call the native CodeInlineRenderer, which writes a CodeInline
 * through an HtmlRenderer. The static constructor locates the native class and the handles for
 * Write and the constructor. Write packs both arguments into a native argument array and invokes
 * the override chosen by the object's runtime class, rethrowing any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Renderers.Html.Inlines
{
    public class CodeInlineRenderer : Markdig.Renderers.Html.HtmlObjectRenderer<Markdig.Syntax.Inlines.CodeInline>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_CodeInline_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static CodeInlineRenderer()
        {
            // Resolves the native class by assembly, namespace and name; later lookups and
            // allocations depend on this stored pointer.
            Il2CppClassPointerStore<Markdig.Renderers.Html.Inlines.CodeInlineRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers.Html.Inlines", "CodeInlineRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdig.Renderers.Html.Inlines.CodeInlineRenderer>.NativeClassPtr);
            // Method handles are looked up by token on this class.
            CodeInlineRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_CodeInline_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.Inlines.CodeInlineRenderer>.NativeClassPtr, 100663926);
            CodeInlineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.Inlines.CodeInlineRenderer>.NativeClassPtr, 100663927);
        }
        
        /// <summary>
        /// Takes the renderer to write into and the code inline to render, both passed on as native
        /// object pointers.
        /// </summary>
        public override unsafe void Write(Markdig.Renderers.HtmlRenderer renderer, Markdig.Syntax.Inlines.CodeInline obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr __exception = default(IntPtr);
            // Virtual lookup selects the override for the object's real native class before the
            // call is made.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CodeInlineRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_CodeInline_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocation of the native object happens in the this(...) call; the body then runs the
        /// native constructor on it.
        /// </summary>
        public unsafe CodeInlineRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Renderers.Html.Inlines.CodeInlineRenderer>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];  
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(CodeInlineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Used when a native object already exists; it is wrapped without being constructed again.
        /// </summary>
        public CodeInlineRenderer(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
