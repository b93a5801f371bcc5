/*
 * Forwards HTML rendering of a ListBlock to the native ListRenderer. Its static constructor finds
 * the native class, runs the class's static initialisation and fetches the handles for Write and
 * the constructor. Write hands the renderer and the list block over as native pointers and calls
 * whichever Write override the object's native class provides; any native exception becomes a
 * managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Renderers.Html
{
    public class ListRenderer : Markdig.Renderers.Html.HtmlObjectRenderer<Markdig.Syntax.ListBlock>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_ListBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ListRenderer()
        {
            // Stored before anything else because each following lookup and every new instance
            // needs it.
            Il2CppClassPointerStore<Markdig.Renderers.Html.ListRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers.Html", "ListRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdig.Renderers.Html.ListRenderer>.NativeClassPtr);
            ListRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_ListBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.ListRenderer>.NativeClassPtr, 100663915);
            ListRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.ListRenderer>.NativeClassPtr, 100663916);
        }
        
        /// <summary>
        /// The list block is passed to the native side as the second argument, after the renderer.
        /// </summary>
        public override unsafe void Write(Markdig.Renderers.HtmlRenderer renderer, Markdig.Syntax.ListBlock listBlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(listBlock);
            IntPtr __exception = default(IntPtr);
            // Dispatch goes through the object's native virtual table, so a subclass override is
            // honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_ListBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            // Converts a native exception, if one was reported, into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Creates a fresh native object, then runs the native constructor on it in the body.
        /// </summary>
        public unsafe ListRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Renderers.Html.ListRenderer>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];  
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ListRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public ListRenderer(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
