/*
 * Exposes the native static Markdown entry points. The static constructor resolves the class, runs
 * its initialization, looks up the DefaultPipeline static field by name, and fetches two method
 * handles by tokens 100663359 and 100663360. DefaultPipeline reads and writes the native static
 * field directly without a call. GetPipeline and Parse pack their arguments into pointer arrays in
 * the order the native signature expects, then invoke with a zero instance. Both map a zero result
 * to null and any other result to a pooled managed wrapper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Syntax;

namespace Markdig
{
    public abstract class Markdown : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_DefaultPipeline;
        private static readonly nint NativeMethodInfoPtr_GetPipeline_Private_Static_MarkdownPipeline_MarkdownPipeline_String_0;
        private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_MarkdownDocument_String_MarkdownPipeline_MarkdownParserContext_0;

        static Markdown()
        {
            Il2CppClassPointerStore<Markdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig", "Markdown");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdown>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultPipeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Markdown>.NativeClassPtr, "DefaultPipeline");
            NativeMethodInfoPtr_GetPipeline_Private_Static_MarkdownPipeline_MarkdownPipeline_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdown>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_Parse_Public_Static_MarkdownDocument_String_MarkdownPipeline_MarkdownParserContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdown>.NativeClassPtr, 100663360);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so this is only reached
        /// from derived wrappers.
        /// </summary>
        public Markdown(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native static field itself, so a change made from managed or native code is
        /// seen by both sides.
        /// </summary>
        public static unsafe MarkdownPipeline DefaultPipeline
        {
            get
            {
                nint c;
                // The field value is copied into the local c. A zero pointer means the field is
                // unset and becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper for that pointer.
                IL2CPP.il2cpp_field_static_get_value(Markdown.NativeFieldInfoPtr_DefaultPipeline, (void*)&c);
                nint i = c;
                return i == 0 ? (MarkdownPipeline)null : Il2CppObjectPool.Get<MarkdownPipeline>(i);
            }
            set
            {
                // Stores the native pointer of the assigned wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(Markdown.NativeFieldInfoPtr_DefaultPipeline, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The two slots must keep the order pipeline, then markdown. Swapping them would pass a
        /// string where the native code expects a pipeline. The markdown string is converted to a
        /// native string before the call.
        /// </summary>
        public static unsafe MarkdownPipeline GetPipeline(
          MarkdownPipeline pipeline,
          string markdown)
        {
            nint* intPtrPtr = stackalloc nint[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pipeline);
            intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(markdown);
            nint exc = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(Markdown.NativeMethodInfoPtr_GetPipeline_Private_Static_MarkdownPipeline_MarkdownPipeline_String_0, System.IntPtr.Zero, (void**)intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint i = num;
            return i == 0 ? (MarkdownPipeline)null : Il2CppObjectPool.Get<MarkdownPipeline>(i);
        }

        public static unsafe MarkdownDocument Parse(
          string markdown,
          MarkdownPipeline pipeline,
          MarkdownParserContext context = null)
        {
            // The three slots hold markdown, pipeline and context, in that order. Context defaults
            // to null, and like pipeline it is converted without a null check, so leaving it out
            // still fills its slot.
            nint* intPtrPtr = stackalloc nint[3];
            *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(markdown);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)pipeline);
            intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            nint exc = default;
            nint num = IL2CPP.il2cpp_runtime_invoke(Markdown.NativeMethodInfoPtr_Parse_Public_Static_MarkdownDocument_String_MarkdownPipeline_MarkdownParserContext_0, System.IntPtr.Zero, (void**)intPtrPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint i = num;
            // A zero result pointer becomes null instead of a wrapper around nothing.
            return i == 0 ? (MarkdownDocument)null : Il2CppObjectPool.Get<MarkdownDocument>(i);
        }
    }
}
