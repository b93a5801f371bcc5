/*
 * Wraps a native HtmlInline that holds a tag string, converting strings between managed and
 * runtime form on every call. The constructor passes the tag to the native one-argument
 * constructor, and the Tag property invokes the native getter and setter. The static constructor
 * finds the class, the backing field and the three methods before any of these members run. The
 * underscore-prefixed property works on the field memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace Markdig.Syntax.Inlines
{
    public class HtmlInline : LeafInline
    {
        /// <summary>
        /// Allocates the native object, wraps it, then converts the tag to a runtime string and
        /// passes it as the single constructor argument.
        /// </summary>
        public unsafe HtmlInline(string tag) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlInline>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string Tag
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned runtime string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                IntPtr* args = stackalloc IntPtr[1];
                // The new value is converted to a runtime string before it is passed as the
                // setter's only argument.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Adopts an existing native pointer without running a native constructor.
        /// </summary>
        public HtmlInline(IntPtr pointer) : base(pointer) { }

        public unsafe string _Tag_k__BackingField
        {
            // The field holds a string reference, so the getter dereferences the pointer stored at
            // the field offset before converting it.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField)));
            // Because the slot holds a managed reference, the converted string is stored through
            // the write-barrier helper with the owning object and the field address, not by a raw
            // pointer write.
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0;

        /// <summary>
        /// Initializes the class in the runtime before finding the field by name and the methods by
        /// token.
        /// </summary>
        static HtmlInline()
        {
            Il2CppClassPointerStore<HtmlInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax.Inlines", "HtmlInline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlInline>.NativeClassPtr);
            NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlInline>.NativeClassPtr, "<Tag>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlInline>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_get_Tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlInline>.NativeClassPtr, 100663748);
            NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlInline>.NativeClassPtr, 100663749);
        }
    }
}
