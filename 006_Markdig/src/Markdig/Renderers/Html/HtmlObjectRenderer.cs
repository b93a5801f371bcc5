/*
 * Binds HtmlObjectRenderer<TObject> to the matching closed generic class in the native runtime, so
 * each TObject gets its own native class pointer and constructor handle. The static constructor
 * resolves both before any instance can exist. The parameterless constructor then allocates a
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Renderers.Html
{
    public class HtmlObjectRenderer<TObject> : Markdig.Renderers.MarkdownObjectRenderer<Markdig.Renderers.HtmlRenderer, TObject> where TObject : Markdig.Syntax.MarkdownObject
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static HtmlObjectRenderer()
        {
            // Closes the open native definition over TObject's native class and stores the
            // resulting class pointer; for TObject = CodeInline this yields the native
            // HtmlObjectRenderer<CodeInline>.
            Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlObjectRenderer<TObject>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers.Html", "HtmlObjectRenderer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TObject>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlObjectRenderer<TObject>>.NativeClassPtr);
            // The constructor handle is looked up on the closed class, so it belongs to this exact
            // instantiation.
            HtmlObjectRenderer<TObject>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlObjectRenderer<TObject>>.NativeClassPtr, 100663914);
        }
        
        /// <summary>
        /// The this(...) call allocates and wraps the native object before the body runs, so the
        /// native constructor below acts on that object.
        /// </summary>
        public unsafe HtmlObjectRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Renderers.Html.HtmlObjectRenderer<TObject>>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];  
            IntPtr __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(HtmlObjectRenderer<TObject>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Only wraps the given native object; no native constructor runs.
        /// </summary>
        public HtmlObjectRenderer(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
