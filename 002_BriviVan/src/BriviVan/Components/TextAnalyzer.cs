/*
 * Wraps a native value type from Assembly-CSharp that steps through a text string, and exposes its
 * members to managed code through the IL2CPP runtime. The static constructor resolves the native
 * class once. It then looks up field handles by name and method handles by token, and stores them
 * in static fields that the accessors read. Method wrappers pass the unboxed instance data to
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the returned value. Field
 * properties instead read or write memory directly at the instance pointer plus the field's
 * offset.
 */
using System;
namespace BriviVan.Components
{
    /// <summary>
    /// Because the class derives from Il2CppSystem.ValueType, the wrapped pointer refers to a boxed
    /// instance. Every instance member below gets that pointer through Il2CppObjectBaseToPtrNotNull
    /// before using it.
    /// </summary>
    public sealed unsafe class TextAnalyzer : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Adopts an existing native object pointer without allocating. The pointer must be a boxed
        /// instance of this exact class, because the accessors apply this class's field offsets to
        /// it.
        /// </summary>
        public TextAnalyzer(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of the resolved class. C# runs the static constructor
        /// before this one, so NativeClassPtr is already set when it is read here.
        /// </summary>
        public TextAnalyzer() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr)) { }

        static TextAnalyzer()
        {
            // The class lookup by assembly, namespace and name must come first. Every field and
            // method lookup below reads NativeClassPtr, and so does the parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextAnalyzer");
            // Runs the native class's initializer before any member of it is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr);

            // Field handles are found by their native field names. Later, only each field's offset
            // is taken from them, and it is fetched again on every access.
            NativeFieldInfoPtr_tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, "tag");
            NativeFieldInfoPtr_closed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, "closed");
            NativeFieldInfoPtr__text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, "_text");
            NativeFieldInfoPtr__index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, "_index");
            // Method handles are found by metadata token rather than by name. This gives overloads
            // such as the two GetOneValue and two GetValue variants distinct handles.
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671736);
            NativeMethodInfoPtr_Start_Public_Void_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671737);
            NativeMethodInfoPtr_ClearTag_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671738);
            NativeMethodInfoPtr_IsFinished_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671739);
            NativeMethodInfoPtr_Peek_Public_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671740);
            NativeMethodInfoPtr_GetNext_Public_Char_IVariableProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671741);
            NativeMethodInfoPtr_FindBracketClose_Private_Int32_String_Char_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671742);
            NativeMethodInfoPtr_ParseVariable_Private_Char_IVariableProvider_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671743);
            NativeMethodInfoPtr_ParseEscaped_Private_Char_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671744);
            NativeMethodInfoPtr_ParseTagName_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671745);
            NativeMethodInfoPtr_Compare_Private_Boolean_String_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671746);
            NativeMethodInfoPtr_GetOneValue_Private_Static_Int32_String_Int32_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671747);
            NativeMethodInfoPtr_GetOneValue_Public_Static_Int32_String_String_Int32_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671748);
            NativeMethodInfoPtr_GetOneValue_Public_Static_Int32_String_String_Int32_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671749);
            NativeMethodInfoPtr_GetOneTag_Public_Static_Int32_String_String_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671750);
            NativeMethodInfoPtr_GetValue_Public_Static_Void_String_String_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671751);
            NativeMethodInfoPtr_GetValue_Public_Static_Void_String_String_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextAnalyzer>.NativeClassPtr, 100671752);
        }

        public int Index
        {
            get
            {
                // The call target is the unboxed data, not the box itself, because methods on a
                // value type receive a pointer to the struct's contents.
                var thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so null is passed instead of an argument array.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thiz), null, out exc);
                // Turns a native exception reported through exc into a managed one, before the
                // returned pointer is dereferenced.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result comes back boxed, so it is unboxed and dereferenced to copy the
                // value out.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public void ClearTag()
        {
            var thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method returns nothing, so the invoke result is discarded and only the
            // exception check matters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTag_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thiz), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public bool IsFinished()
        {
            var thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thiz), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        public char Peek()
        {
            var thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peek_Public_Char_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thiz), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(char*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        public char GetNext(IVariableProvider provider = null)
        {
            var thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the instance pointer, the provider is converted with the non-NotNull helper,
            // so the default null argument is passed through rather than rejected.
            var provider_arg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(provider);
            // Holds one slot per native parameter. Here that is the provider's object pointer, and
            // il2cpp_runtime_invoke receives the array cast to void**.
            IntPtr* @params = stackalloc IntPtr[1]
            {
                provider_arg
            };
            IntPtr exc;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNext_Public_Char_IVariableProvider_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(thiz), (void**)@params, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(char*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        public TextTag tag
        {
            get
            {
                var thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the instance pointer to address the embedded
                // TextTag in place.
                void* ptr = (byte*)thiz + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag);
                // Boxes the struct found at that address into a new TextTag wrapper. The property
                // has no setter.
                return new TextTag(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextTag>.NativeClassPtr, (IntPtr)ptr));
            }
        }
        public bool closed
        {
            get
            {
                var thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)thiz + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closed);
                // Reads the bool straight from instance memory. No native method runs, so no
                // exception check is needed.
                return *(bool*)ptr;
            }
            set
            {
                var thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)thiz + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closed);
                *(bool*)ptr = value;
            }
        }
        public string _text
        {
            get
            {
                var thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)thiz + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text);
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)thiz + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text);
                // Converts the managed string into a native string before its pointer is stored.
                var newPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Stores the reference through the write-barrier helper rather than a plain
                // pointer write, so the native garbage collector sees the new reference held by
                // this object.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)thiz, (nint)ptr, newPtr);
            }
        }
        public int _index
        {
            get
            {
                var thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)thiz + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index);
                // Reads _index raw from memory. This is separate from the Index getter, which
                // invokes a native method instead.
                return *(int*)ptr;
            }
            set
            {
                var thiz = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)thiz + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index);
                *(int*)ptr = value;
            }
        }

        // Field info and method info
        private static readonly nint NativeFieldInfoPtr_tag;
        private static readonly nint NativeFieldInfoPtr_closed;
        private static readonly nint NativeFieldInfoPtr__text;
        private static readonly nint NativeFieldInfoPtr__index;
        /// <summary>
        /// Each handle here is assigned once in the static constructor and, being readonly, is
        /// never changed afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ClearTag_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsFinished_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Peek_Public_Char_0;
        private static readonly nint NativeMethodInfoPtr_GetNext_Public_Char_IVariableProvider_0;
        private static readonly nint NativeMethodInfoPtr_FindBracketClose_Private_Int32_String_Char_Char_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ParseVariable_Private_Char_IVariableProvider_Char_0;
        private static readonly nint NativeMethodInfoPtr_ParseEscaped_Private_Char_Char_0;
        private static readonly nint NativeMethodInfoPtr_ParseTagName_Private_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Compare_Private_Boolean_String_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetOneValue_Private_Static_Int32_String_Int32_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_GetOneValue_Public_Static_Int32_String_String_Int32_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetOneValue_Public_Static_Int32_String_String_Int32_byref_Color_0;
        private static readonly nint NativeMethodInfoPtr_GetOneTag_Public_Static_Int32_String_String_Int32_byref_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetValue_Public_Static_Void_String_String_byref_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetValue_Public_Static_Void_String_String_byref_Color_0;
    }
}
