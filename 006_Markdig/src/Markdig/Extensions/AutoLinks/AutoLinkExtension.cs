/*
 * Exposes a native AutoLinkExtension object from the IL2CPP runtime as a managed handle. The
 * static constructor runs once and resolves the native class, its Options field and two methods,
 * and every other member works through those pointers. The constructor allocates a native object
 * and runs its native constructor with the given options. Setup hands a MarkdownPipelineBuilder to
 * the native Setup method, and Options reads and writes the native field directly in the object's
 * memory. After each native invoke, any exception the runtime reported is thrown again on the
 * managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Markdig;
using Markdig.Extensions.AutoLinks;
using Markdig.Helpers;
using Markdig.Parsers;
using Markdig.Parsers.Inlines;
using Markdig.Renderers;
using Markdig.Renderers.Html;
using Markdig.Renderers.Html.Inlines;
using Markdig.Syntax.Inlines;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppSystem.Text.RegularExpressions;

namespace Markdig.Extensions.AutoLinks
{
    public class AutoLinkExtension : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native Options field; the property looks up its byte offset through this
        /// handle on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Options;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AutoLinkOptions_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0;

        
        static AutoLinkExtension()
        {
            // The class pointer must be stored first, because the class initialization, the field
            // lookup, both method lookups and every later allocation read it from this store.
            Il2CppClassPointerStore<AutoLinkExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.AutoLinks", "AutoLinkExtension");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoLinkExtension>.NativeClassPtr);
            NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoLinkExtension>.NativeClassPtr, "Options");
            // The methods are found by metadata token, not by name, so these lookups rely on the
            // token values matching the Markdig.dll that is loaded.
            NativeMethodInfoPtr__ctor_Public_Void_AutoLinkOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoLinkExtension>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoLinkExtension>.NativeClassPtr, 100664868);
        }
        
        /// <summary>
        /// The chained constructor allocates a native object and wraps it, and the body then runs
        /// the native constructor on it; options is the one entry in the argument array and, unlike
        /// this, is converted without a not-null check.
        /// </summary>
        public unsafe AutoLinkExtension(AutoLinkOptions options) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoLinkExtension>.NativeClassPtr))
        {
            var ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(options)};

            // exc receives any exception raised inside the native constructor, and the next line
            // throws it in managed code, so a failed construction surfaces here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AutoLinkOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public virtual unsafe void Setup(MarkdownPipelineBuilder pipeline)
        {
            // The result is discarded, so this call only throws early when the wrapper holds no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr(pipeline)};

            // The stored method pointer is invoked as is, with no virtual lookup on the object's
            // runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_MarkdownPipelineBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor; the allocating
        /// constructor chains to it.
        /// </summary>
        public AutoLinkExtension(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe AutoLinkOptions Options
        {
            get
            {
                // The field's address is the object pointer plus the field offset, so with an
                // offset of 16 the reference is read from 16 bytes past the start of the object.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
                var ptr2 = *(IntPtr*) ptr;
                // A zero pointer becomes null; any other value is handed to the object pool, which
                // returns a managed AutoLinkOptions wrapper for it.
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AutoLinkOptions>(ptr2);
            }
            
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the write-barrier stub, so the runtime's
                // garbage collector is told about it; the value is converted without a not-null
                // check.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
