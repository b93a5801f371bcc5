/*
 * Wraps a native IL2CPP TextRendererBase object so managed code can build it, get and set its
 * writer, and call Render. The static constructor finds the native class, initializes it, and
 * caches handles for the _writer field and four methods. Each member packs its arguments into a
 * stackalloc pointer array and calls il2cpp_runtime_invoke with a cached handle, then raises any
 * native exception through RaiseExceptionIfNecessary. A returned native pointer becomes a managed
 * wrapper through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Markdig.Syntax;

namespace Markdig.Renderers
{
    public class TextRendererBase : RendererBase
    {
        /// <summary>
        /// Holds the handle for the native _writer field, which the _writer property turns into a
        /// byte offset so it can reach the field directly and skip the Writer accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__writer;
        /// <summary>
        /// Each method handle is looked up by metadata token in the static constructor and is zero
        /// until that runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_TextWriter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Writer_Public_get_TextWriter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Writer_Public_set_Void_TextWriter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Object_MarkdownObject_0;

        /// <summary>
        /// The class pointer must be stored and the class initialized first, because every field
        /// and method lookup below takes that pointer.
        /// </summary>
        static TextRendererBase()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.TextRendererBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers", "TextRendererBase");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.TextRendererBase>.NativeClassPtr);
            NativeFieldInfoPtr__writer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.TextRendererBase>.NativeClassPtr, "_writer");
            NativeMethodInfoPtr__ctor_Protected_Void_TextWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.TextRendererBase>.NativeClassPtr, 100663863);
            NativeMethodInfoPtr_get_Writer_Public_get_TextWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.TextRendererBase>.NativeClassPtr, 100663864);
            NativeMethodInfoPtr_set_Writer_Public_set_Void_TextWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.TextRendererBase>.NativeClassPtr, 100663865);
            NativeMethodInfoPtr_Render_Public_Virtual_Object_MarkdownObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.TextRendererBase>.NativeClassPtr, 100663866);
        }

        /// <summary>
        /// Allocates a new native object and passes it to the pointer constructor, then runs the
        /// native constructor on it with writer as the only argument.
        /// </summary>
        public unsafe TextRendererBase(Il2CppSystem.IO.TextWriter writer)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Markdig.Renderers.TextRendererBase>.NativeClassPtr))
        {
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            // The argument is converted with Il2CppObjectBaseToPtr, while this is converted with
            // the NotNull variant.
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_TextWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // Any exception the native constructor reports comes back in exc and is raised here as
            // a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe Il2CppSystem.IO.TextWriter Writer
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the cached getter handle directly with no arguments, so a native override
                // of the getter is not looked up.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Writer_Public_get_TextWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result0 = ret;
                // A zero result means the native writer is null, so no wrapper is built.
                return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.TextWriter>(__result0);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                // The one-element array holds the new writer pointer for the native setter.
                ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Writer_Public_set_Void_TextWriter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Unlike Writer, this looks up the override on the actual native object through
        /// il2cpp_object_get_virtual_method, so a subclass's native Render runs in place of the
        /// base one.
        /// </summary>
        public override unsafe Il2CppSystem.Object Render(Markdig.Syntax.MarkdownObject markdownObject)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(markdownObject);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Virtual_Object_MarkdownObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            var __result0 = ret;
            // The result is typed only as Il2CppSystem.Object, so callers cast it to whatever the
            // concrete renderer returns.
            return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result0);
        }
        /// <summary>
        /// Wraps an existing native object pointer without allocating and without running the
        /// native constructor; the writer constructor above passes its fresh object through here.
        /// </summary>
        public TextRendererBase(System.IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.IO.TextWriter _writer
        {
            get
            {
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for _writer.
				var field = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer));
				var ret = *((System.IntPtr*) field);
				var __result0 = ret;
                return __result0 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IO.TextWriter>(__result0);
            }
            set
            {
				var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes the owning object and the field's slot address so the store goes through
				// FieldWriteWbarrierStub and not through a plain pointer write.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
