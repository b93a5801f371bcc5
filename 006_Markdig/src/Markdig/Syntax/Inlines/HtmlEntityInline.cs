/*
 * Wraps a native HtmlEntityInline so managed code can set its original text slice, get and set its
 * transcoded slice, and create instances. StringSlice values cross the boundary as raw struct
 * data: arguments are unboxed to a data pointer before the call, and results come back boxed and
 * are wrapped in a new StringSlice. The static constructor finds the class, both backing fields by
 * name and the methods by token, and every member relies on these pointers. The
 * underscore-prefixed properties read field memory directly instead of calling the native
 * accessors.
 */
using Markdig.Helpers;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace Markdig.Syntax.Inlines
{
    public class HtmlEntityInline : LeafInline
    {
        public unsafe StringSlice Original
        {
            set
            {
                // One argument slot. For a struct argument the runtime takes a pointer to the
                // struct's data rather than a boxed object, so the wrapper's native object is
                // unboxed first.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Original_Public_set_Void_StringSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Raises any exception the native setter reported as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe StringSlice Transcoded
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transcoded_Public_get_StringSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns a boxed StringSlice, which the wrapper takes by pointer.
                return new StringSlice(result);
            }
            set
            {
                // Same unbox-then-pass pattern as the Original setter, aimed at the Transcoded
                // setter method.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transcoded_Public_set_Void_StringSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocate, wrap, then run the native constructor, in that order, so the invoke receives a
        /// valid this pointer.
        /// </summary>
        public unsafe HtmlEntityInline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlEntityInline>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native pointer; no native constructor runs.
        /// </summary>
        public HtmlEntityInline(IntPtr pointer) : base(pointer) { }

        public unsafe StringSlice _Original_k__BackingField
        {
            // Boxes the StringSlice bytes found at the object address plus the field offset as a
            // runtime object of the StringSlice class and wraps it; no native getter is called.
            get => new StringSlice(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringSlice>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Original_k__BackingField)));
        }

        public unsafe StringSlice _Transcoded_k__BackingField
        {
            // Same direct field read as _Original_k__BackingField, using the Transcoded field's
            // offset.
            get => new StringSlice(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringSlice>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Transcoded_k__BackingField)));
        }

        private static readonly IntPtr NativeFieldInfoPtr__Original_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_set_Original_Public_set_Void_StringSlice_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Transcoded_Public_get_StringSlice_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Transcoded_Public_set_Void_StringSlice_0;

        private static readonly IntPtr NativeFieldInfoPtr__Transcoded_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Class initialization comes before the field and method lookups, and the pointers those
        /// lookups return are kept in readonly statics for all the members above.
        /// </summary>
        static HtmlEntityInline()
        {
            Il2CppClassPointerStore<HtmlEntityInline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax.Inlines", "HtmlEntityInline");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlEntityInline>.NativeClassPtr);
            NativeFieldInfoPtr__Original_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlEntityInline>.NativeClassPtr, "<Original>k__BackingField");
            NativeFieldInfoPtr__Transcoded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlEntityInline>.NativeClassPtr, "<Transcoded>k__BackingField");
            NativeMethodInfoPtr_set_Original_Public_set_Void_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlEntityInline>.NativeClassPtr, 100663743);
            NativeMethodInfoPtr_get_Transcoded_Public_get_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlEntityInline>.NativeClassPtr, 100663744);
            NativeMethodInfoPtr_set_Transcoded_Public_set_Void_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlEntityInline>.NativeClassPtr, 100663745);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlEntityInline>.NativeClassPtr, 100663746);
        }
    }
}
