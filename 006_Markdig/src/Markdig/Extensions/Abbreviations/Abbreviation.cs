/*
 * Wraps a native IL2CPP Abbreviation block so managed code can use it. The static constructor
 * looks up the native class, three fields and three methods once. Each member then either calls a
 * native method through il2cpp_runtime_invoke, or reads and writes a field at its offset inside
 * the native object. Label goes through the native getter and setter, while
 * _Label_k__BackingField, Text and LabelSpan work on the fields directly. Every member depends on
 * the handles that the static constructor fills in, and C# runs that constructor before the type
 * is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Markdig.Helpers;
using Markdig.Parsers;
using Markdig.Syntax;

namespace Markdig.Extensions.Abbreviations
{
    //
    // Summary:
    //     An abbreviation block.
    public class Abbreviation : LeafBlock
    {
        /// <summary>
        /// Handles to native fields and methods. The static constructor finds them by name or by
        /// metadata token, and every later call reuses them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_Text;
        private static readonly IntPtr NativeFieldInfoPtr_LabelSpan;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_set_Void_String_0;

        //
        // Summary:
        //     Gets or sets the label for the abbreviation.
        public unsafe string Label
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // Calls the native getter with no arguments. An exception thrown on the native
                // side comes back through the out pointer, not as the return value.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_get_String_0, intPtr, (void**)null, out intPtr2);
                // A non-zero exception pointer becomes a thrown managed exception, so the string
                // conversion below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return IL2CPP.Il2CppStringToManaged(obj)!;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // The native setter takes one argument, so a one-slot array on the stack holds the
                // pointer to the converted native string.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Label_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        //
        // Parameters:
        //   parser:
        //     The parser used to allocate this instance.
        public unsafe Abbreviation(BlockParser parser)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Abbreviation>.NativeClassPtr))
        {
            // The base constructor has already allocated a fresh native object. This call runs the
            // native constructor on that object, with the parser's pointer as its only argument.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(parser);
            IntPtr intPtr2 = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)intPtr;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps a native object that already exists, for a pointer obtained from native code; no
        /// native constructor runs.
        /// </summary>
        public Abbreviation(IntPtr pointer)
            : base(pointer)
        {
        }

        //
        // Summary:
        //     Gets or sets the label for the abbreviation.
        public unsafe string _Label_k__BackingField
        {
            get
            {
                // Reads the string reference stored at the field's offset in the native object,
                // without calling the native getter.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new string pointer through the write-barrier stub, so the native
                // garbage collector is told about the changed reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe StringSlice Text
        {
            get
            {
                // Text is a struct held inside the object. This takes the address of the field and
                // boxes the value there, so that the StringSlice wrapper can refer to it as a
                // native object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
                return new StringSlice(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringSlice>.NativeClassPtr, value));
            }
        }

        //
        // Summary:
        //     Gets or sets the span of the label.
        public unsafe SourceSpan LabelSpan
        {
            get
            {
                // Reinterprets the field's memory as a SourceSpan and returns it, with no boxing
                // and no native call.
                return *(SourceSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelSpan));
            }
            set
            {
                *(SourceSpan*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LabelSpan)) = value;
            }
        }

        static Abbreviation()
        {
            // The class must be looked up first, because every field and method lookup below is
            // made against this class pointer. class_init runs the native type's static setup
            // before any member is used.
            Il2CppClassPointerStore<Abbreviation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Abbreviations", "Abbreviation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Abbreviation>.NativeClassPtr);
            NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Abbreviation>.NativeClassPtr, "<Label>k__BackingField");
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Abbreviation>.NativeClassPtr, "Text");
            NativeFieldInfoPtr_LabelSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Abbreviation>.NativeClassPtr, "LabelSpan");
            // Methods are found by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Abbreviation>.NativeClassPtr, 100664906);
            NativeMethodInfoPtr_get_Label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Abbreviation>.NativeClassPtr, 100664907);
            NativeMethodInfoPtr_set_Label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Abbreviation>.NativeClassPtr, 100664908);
        }
    }
}
