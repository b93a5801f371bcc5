/*
 * Bridges the managed ThematicBreakRenderer to the native one, which renders a ThematicBreakBlock
 * as HTML through an HtmlRenderer. The static constructor looks up the native class, runs its
 * static initialisation and fetches handles for Write and the constructor. Write converts its two
 * arguments to native pointers, resolves the override for the object's native class and invokes
 * it, raising any native exception as a managed one; construction either creates and builds a
 * native object or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Renderers.Html
{
    public class ThematicBreakRenderer : Markdig.Renderers.Html.HtmlObjectRenderer<Markdig.Syntax.ThematicBreakBlock>
    {
        private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_ThematicBreakBlock_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ThematicBreakRenderer()
        {
            // Stored first because every later handle lookup and every allocation of an instance
            // reads it.
            Il2CppClassPointerStore<Markdig.Renderers.Html.ThematicBreakRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers.Html", "ThematicBreakRenderer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdig.Renderers.Html.ThematicBreakRenderer>.NativeClassPtr);
            // Both handles come from this class by token, one for Write and one for the
            // constructor.
            ThematicBreakRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_ThematicBreakBlock_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.ThematicBreakRenderer>.NativeClassPtr, 100663921);
            ThematicBreakRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.ThematicBreakRenderer>.NativeClassPtr, 100663922);
        }
        
        /// <summary>
        /// The renderer is the first native argument and the thematic break block the second.
        /// </summary>
        public override unsafe void Write(Markdig.Renderers.HtmlRenderer renderer, Markdig.Syntax.ThematicBreakBlock obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr __exception = default(IntPtr);
            // Resolving the virtual method first makes an override in a native subclass run in
            // place of this class's Write.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThematicBreakRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_ThematicBreakBlock_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The this(...) call allocates the native object before the body runs its native
        /// constructor.
        /// </summary>
        public unsafe ThematicBreakRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Renderers.Html.ThematicBreakRenderer>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];  
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(ThematicBreakRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object; its native constructor is not run again.
        /// </summary>
        public ThematicBreakRenderer(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
