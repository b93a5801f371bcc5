/*
 * Wraps a boxed native Markdig LazySubstring value so managed code can read and write its three
 * fields and call its string constructor, AsSpan and ToString. The static constructor resolves the
 * native class once and caches field and method handles, which the other members then use. Field
 * accessors work in place at the object pointer plus the field's native offset. Method calls go
 * through il2cpp_runtime_invoke on the unboxed instance, and any native exception is raised as a
 * managed one.
 */
using Il2CppInterop.Runtime;

namespace Markdig.Helpers
{
    /// <summary>
    /// Managed proxy for the native Markdig substring that is only materialized on demand.
    /// </summary>
    public sealed class LazySubstring : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr__text;
        private static readonly nint NativeFieldInfoPtr_Offset;
        private static readonly nint NativeFieldInfoPtr_Length;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AsSpan_Public_ReadOnlySpan_1_Char_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static LazySubstring()
        {
            // The class pointer is stored and the class initialized first, because each field and
            // method lookup below takes this pointer.
            Il2CppClassPointerStore<LazySubstring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "LazySubstring");
            nint classPtr = Il2CppClassPointerStore<LazySubstring>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(classPtr, "_text");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(classPtr, "Offset");
            NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "Length");

            // Methods are resolved by fixed token rather than by name, so these values must match
            // the loaded Markdig.dll.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664393);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664394);
            NativeMethodInfoPtr_AsSpan_Public_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664395);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664396);
        }

        public LazySubstring(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object without running any native constructor.
        /// </summary>
        public LazySubstring() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazySubstring>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Allocates the native object, then invokes the native one-string constructor on its
        /// unboxed value data.
        /// </summary>
        public unsafe LazySubstring(string text) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LazySubstring>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            // The managed string is converted to a native string, because the native constructor
            // expects an IL2CPP object pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, UnboxedInstance, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.ReadOnlySpan<char> AsSpan()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsSpan_Public_ReadOnlySpan_1_Char_0, UnboxedInstance, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result pointer is wrapped in the interop ReadOnlySpan proxy, not turned into a
            // System span.
            return new Il2CppSystem.ReadOnlySpan<char>(result);
        }

        public override unsafe string ToString()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, UnboxedInstance, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe string _text
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__text));
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string is stored through the write-barrier stub so the native garbage
                // collector sees the new reference. The int fields below use a plain store
                // instead.
                IL2CPP.FieldWriteWbarrierStub(instance, (nint)FieldAddress(NativeFieldInfoPtr__text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Offset
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_Offset);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_Offset) = value;
        }

        public unsafe int Length
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_Length);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_Length) = value;
        }

        /// <summary>
        /// Native instance methods on a value type take a pointer to the unboxed data, not to the
        /// boxed object. For that reason, every invoke here passes this value.
        /// </summary>
        private nint UnboxedInstance => IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));

        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            // Adds the field's native byte offset to the boxed object pointer. For example, an
            // offset of 16 yields the object address plus 16.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
    }
}
