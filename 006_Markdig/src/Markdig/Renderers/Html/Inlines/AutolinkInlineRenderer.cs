/*
 * Exposes the native AutolinkInlineRenderer to managed code: each member forwards to a native
 * method or field located once in the static constructor. Write dispatches virtually, so the
 * native object's own override runs. Rel calls the native getter, while _Rel_k__BackingField reads
 * and writes the backing field's memory directly without going through that getter. Construction
 * either allocates a new native object and runs its native constructor or wraps a pointer that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Renderers.Html.Inlines
{
    public class AutolinkInlineRenderer : Markdig.Renderers.Html.HtmlObjectRenderer<Markdig.Syntax.Inlines.AutolinkInline>
    {
        /// <summary>
        /// Native field handle for the Rel backing field; its offset is fetched again on every
        /// access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Rel_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rel_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_AutolinkInline_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static AutolinkInlineRenderer()
        {
            // The class pointer is stored first because every later lookup and every allocation of
            // an instance reads it.
            Il2CppClassPointerStore<Markdig.Renderers.Html.Inlines.AutolinkInlineRenderer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers.Html.Inlines", "AutolinkInlineRenderer");
            // Runs the native class's static initialisation before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Markdig.Renderers.Html.Inlines.AutolinkInlineRenderer>.NativeClassPtr);
            AutolinkInlineRenderer.NativeFieldInfoPtr__Rel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Markdig.Renderers.Html.Inlines.AutolinkInlineRenderer>.NativeClassPtr, "<Rel>k__BackingField");
            AutolinkInlineRenderer.NativeMethodInfoPtr_get_Rel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.Inlines.AutolinkInlineRenderer>.NativeClassPtr, 100663923);
            AutolinkInlineRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_AutolinkInline_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.Inlines.AutolinkInlineRenderer>.NativeClassPtr, 100663924);
            AutolinkInlineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Markdig.Renderers.Html.Inlines.AutolinkInlineRenderer>.NativeClassPtr, 100663925);
        }
        
        public unsafe System.String Rel
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __exception = default(IntPtr);
                // Invokes the getter straight through its handle with no arguments; no virtual
                // lookup is made here, unlike Write.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(AutolinkInlineRenderer.NativeMethodInfoPtr_get_Rel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        public override unsafe void Write(Markdig.Renderers.HtmlRenderer renderer, Markdig.Syntax.Inlines.AutolinkInline obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[2];
            // Arguments are packed in declaration order: the renderer first, then the inline being
            // rendered.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr __exception = default(IntPtr);
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // native class, so an override of Write in a subclass runs instead of this class's
            // version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutolinkInlineRenderer.NativeMethodInfoPtr_Write_Protected_Virtual_Void_HtmlRenderer_AutolinkInline_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            // A native exception reported through __exception is rethrown here as a managed one;
            // without this check it would be dropped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe AutolinkInlineRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Markdig.Renderers.Html.Inlines.AutolinkInlineRenderer>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];  
            IntPtr __exception = default(IntPtr);
            // Runs the native constructor on the object that the this(...) call has just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(AutolinkInlineRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out  __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object as-is, without running the native constructor.
        /// </summary>
        public AutolinkInlineRenderer(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe System.String _Rel_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field offset; for an object
                // at address A and an offset of 16, the string pointer is read from A+16.
                var fieldPointer = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutolinkInlineRenderer.NativeFieldInfoPtr__Rel_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
            }
            
            set
            {
                var fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the write barrier
                // stub rather than a plain pointer write, so the garbage collector is told of the
                // new reference.
                IL2CPP.FieldWriteWbarrierStub(fieldPointer, (IntPtr)((byte*)fieldPointer + (int)IL2CPP.il2cpp_field_get_offset(AutolinkInlineRenderer.NativeFieldInfoPtr__Rel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
