/*
 * Wraps a native line reader held in a boxed native object, so managed code can build one from a
 * string, pull successive lines and read or write its fields. The static constructor resolves
 * every native handle once, and each member reads those handles, so it must finish before any
 * other member runs. Methods are invoked on the unboxed data through UnboxedInstance, while the
 * field properties read and write memory at the boxed pointer plus each field's offset through
 * FieldAddress. After every invoke, a native exception is rethrown before any result is read.
 */
using Il2CppInterop.Runtime;

namespace Markdig.Helpers
{
    /// <summary>
    /// Managed proxy for the native Markdig reader that returns a text one line at a time.
    /// </summary>
    public sealed class LineReader : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr__text;
        private static readonly nint NativeFieldInfoPtr__SourcePosition_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SourcePosition_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SourcePosition_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReadLine_Public_StringSlice_0;

        static LineReader()
        {
            Il2CppClassPointerStore<LineReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "LineReader");
            nint classPtr = Il2CppClassPointerStore<LineReader>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by their native names, including the compiler-style
            // backing-field name, so a renamed native field yields no handle.
            NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(classPtr, "_text");
            NativeFieldInfoPtr__SourcePosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SourcePosition>k__BackingField");

            // Methods are resolved by metadata token, so these values must match the loaded
            // Markdig assembly or the lookup finds the wrong method or none.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664397);
            NativeMethodInfoPtr_get_SourcePosition_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664398);
            NativeMethodInfoPtr_set_SourcePosition_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664399);
            NativeMethodInfoPtr_ReadLine_Public_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664400);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public LineReader(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box but runs no native constructor, so _text and the position keep their
        /// zeroed defaults until they are set.
        /// </summary>
        public LineReader() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineReader>.NativeClassPtr))
        {
        }

        public unsafe LineReader(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LineReader>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            // The native constructor runs on the unboxed data of the freshly allocated box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, UnboxedInstance, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe int SourcePosition
        {
            get
            {
                // The getter returns its int boxed, so it is unboxed and read as a 32-bit value.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourcePosition_Public_get_Int32_0, UnboxedInstance, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The StringSlice is built directly from the pointer the invoke returns.
        /// </summary>
        public unsafe StringSlice ReadLine()
        {
            // Each call advances the native reader, so calling it twice returns successive lines.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadLine_Public_StringSlice_0, UnboxedInstance, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new StringSlice(result);
        }

        public unsafe string _text
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__text));
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native GC aware of the replaced string reference.
                IL2CPP.FieldWriteWbarrierStub(instance, (nint)FieldAddress(NativeFieldInfoPtr__text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _SourcePosition_k__BackingField
        {
            // Direct access to the auto-property backing field bypasses the native getter.
            get => *(int*)FieldAddress(NativeFieldInfoPtr__SourcePosition_k__BackingField);
            set => *(int*)FieldAddress(NativeFieldInfoPtr__SourcePosition_k__BackingField) = value;
        }

        /// <summary>
        /// Methods on a value type take a pointer to its raw fields rather than to the object
        /// header.
        /// </summary>
        private nint UnboxedInstance => IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        /// <summary>
        /// The offsets returned by il2cpp_field_get_offset are measured from the start of the boxed
        /// object, which is why they are added to the boxed pointer and not to UnboxedInstance.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
    }
}
