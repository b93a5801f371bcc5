/*
 * Gives managed callers access to the native QuoteBlockRenderer, which renders a QuoteBlock to
 * HTML via an HtmlRenderer. Static construction locates the native class, initialises it and looks
 * up the Write and constructor handles by token. Write passes both arguments as native pointers
 * and dispatches through the object's runtime class, while construction either builds a new native
 * instance or wraps a given pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Renderers.Html
{
    public class QuoteBlockRenderer : Markdig.Renderers.Html.HtmlObjectRenderer<Markdig.Syntax.QuoteBlock>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_QuoteBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static QuoteBlockRenderer()
        {
            // Set before the other lookups and before any instance is allocated, since both rely
            // on it.
            Il2CppClassPointerStore<Markdig.Renderers.Html.QuoteBlockRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers.Html", "QuoteBlockRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdig.Renderers.Html.QuoteBlockRenderer>.NativeClassPtr);
            QuoteBlockRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_QuoteBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.QuoteBlockRenderer>.NativeClassPtr, 100663919);
            QuoteBlockRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.QuoteBlockRenderer>.NativeClassPtr, 100663920);
        }
        
        /// <summary>
        /// Arguments are ordered renderer then quote block, matching the native signature.
        /// </summary>
        public override unsafe void Write(Markdig.Renderers.HtmlRenderer renderer, Markdig.Syntax.QuoteBlock obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr __exception = default(IntPtr);
            // The override for the object's actual native class is chosen before invoking, not
            // this class's own method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuoteBlockRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_QuoteBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            // Rethrows a native exception as a managed one when the call reported it.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocation runs first through this(...), then the native constructor runs on that
        /// object.
        /// </summary>
        public unsafe QuoteBlockRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Renderers.Html.QuoteBlockRenderer>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];  
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(QuoteBlockRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps the given native object without constructing it.
        /// </summary>
        public QuoteBlockRenderer(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
