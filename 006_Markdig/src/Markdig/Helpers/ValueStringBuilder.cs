/*
 * Exposes a managed proxy for the native ValueStringBuilder value type. Calls go through a boxed
 * native instance. The static constructor resolves the native class, three field handles by name
 * and the method handles by token. Each wrapper method turns its arguments into native pointers
 * and invokes the matching native method on the unboxed struct data. It then rethrows any native
 * exception and converts the result back. The field properties skip native calls and read or write
 * memory at the field offsets.
 */
namespace Markdig.Helpers
{
    public sealed class ValueStringBuilder : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved once by name and only used to look up byte offsets, which the
        /// field properties add to the object pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__arrayToReturnToPool;

        private static readonly nint NativeFieldInfoPtr__chars;

        private static readonly nint NativeFieldInfoPtr__pos;

        /// <summary>
        /// Method handles are passed to il2cpp_runtime_invoke by the wrapper of the matching name,
        /// so each must be resolved before any instance member runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Span_1_Char_0;

        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_byref_Char_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_AsSpan_Public_ReadOnlySpan_1_Char_0;

        private static readonly nint NativeMethodInfoPtr_Append_Public_Void_Char_0;

        private static readonly nint NativeMethodInfoPtr_Append_Public_Void_Char_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Append_Public_Void_UInt32_0;

        private static readonly nint NativeMethodInfoPtr_Append_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_Append_Public_Void_ReadOnlySpan_1_Char_0;

        private static readonly nint NativeMethodInfoPtr_GrowAndAppend_Private_Void_Char_0;

        private static readonly nint NativeMethodInfoPtr_Grow_Private_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because class init and every field and method lookup
        /// below take it as input; C# runs this constructor once, before the first use of the type.
        /// </summary>
        static ValueStringBuilder()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "ValueStringBuilder");
            // Initializing the native class here makes its native static state ready before any
            // native method is invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr);
            // These lookups depend on the exact native field names.
            ValueStringBuilder.NativeFieldInfoPtr__arrayToReturnToPool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, "_arrayToReturnToPool");
            ValueStringBuilder.NativeFieldInfoPtr__chars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, "_chars");
            ValueStringBuilder.NativeFieldInfoPtr__pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, "_pos");
            // Methods are looked up by metadata token rather than by name, which is what tells the
            // several Append overloads apart.
            ValueStringBuilder.NativeMethodInfoPtr__ctor_Public_Void_Span_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664551);
            ValueStringBuilder.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664552);
            ValueStringBuilder.NativeMethodInfoPtr_set_Length_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664553);
            ValueStringBuilder.NativeMethodInfoPtr_get_Item_Public_get_byref_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664554);
            ValueStringBuilder.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664555);
            ValueStringBuilder.NativeMethodInfoPtr_AsSpan_Public_ReadOnlySpan_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664556);
            ValueStringBuilder.NativeMethodInfoPtr_Append_Public_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664557);
            ValueStringBuilder.NativeMethodInfoPtr_Append_Public_Void_Char_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664558);
            ValueStringBuilder.NativeMethodInfoPtr_Append_Public_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664559);
            ValueStringBuilder.NativeMethodInfoPtr_Append_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664560);
            ValueStringBuilder.NativeMethodInfoPtr_Append_Public_Void_ReadOnlySpan_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664561);
            ValueStringBuilder.NativeMethodInfoPtr_GrowAndAppend_Private_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664562);
            ValueStringBuilder.NativeMethodInfoPtr_Grow_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664563);
            ValueStringBuilder.NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr, 100664564);
        }

        /// <summary>
        /// Allocates a fresh boxed native instance, then runs the native constructor on it, passing
        /// the span as a pointer to its unboxed data; a null initialBuffer is rejected by
        /// Il2CppObjectBaseToPtrNotNull before the call.
        /// </summary>
        public unsafe ValueStringBuilder(Il2CppSystem.Span<char> initialBuffer) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr))
        {
            nint c;
            nint* i = stackalloc nint[1];
            *i = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(initialBuffer));
            // The instance is unboxed because native value-type methods expect a pointer to the
            // struct data, not to the box header.
            nint n = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ValueStringBuilder.NativeMethodInfoPtr__ctor_Public_Void_Span_1_Char_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)i, out c);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
        }

        public unsafe int Length
        {
            get
            {
                // This call runs only for its null check on this, so a released or null wrapper
                // fails before reaching native code; its result is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint c;
                // The native getter takes no arguments, so a null argument array is passed.
                nint* i = null;
                nint n = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ValueStringBuilder.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)i, out c);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
                // The native runtime returns the int boxed, so the result is unboxed and read as
                // four bytes.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(n);
            }
        }

        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint c;
            nint* i = null;
            nint n = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ValueStringBuilder.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)i, out c);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
            // The returned native string is converted to a new managed string, so later appends do
            // not change the value already returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(n);
        }

        public unsafe Il2CppSystem.ReadOnlySpan<char> AsSpan()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint c;
            nint* i = null;
            nint n = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ValueStringBuilder.NativeMethodInfoPtr_AsSpan_Public_ReadOnlySpan_1_Char_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)i, out c);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
            // The returned pointer n is wrapped directly as a ReadOnlySpan proxy, so the caller
            // sees whatever native memory the native AsSpan refers to.
            return new Il2CppSystem.ReadOnlySpan<char>(n);
        }

        public unsafe void Append(string s)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint c;
            nint* i = stackalloc nint[1];
            *i = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(s);
            nint n = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ValueStringBuilder.NativeMethodInfoPtr_Append_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)i, out c);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
        }

        public unsafe void Append(Il2CppSystem.ReadOnlySpan<char> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint c;
            nint* i = stackalloc nint[1];
            *i = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint n = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ValueStringBuilder.NativeMethodInfoPtr_Append_Public_Void_ReadOnlySpan_1_Char_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)i, out c);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
        }

        /// <summary>
        /// Runs the native Dispose on this struct's data; because every wrapper call shares the
        /// same boxed instance, later calls see whatever state the native Dispose leaves behind.
        /// </summary>
        public unsafe void Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint c;
            nint* i = null;
            nint n = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ValueStringBuilder.NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)i, out c);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
        }

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor, so the caller
        /// owns the validity of that pointer.
        /// </summary>
        public ValueStringBuilder(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance of the class but runs no native constructor, unlike the Span
        /// overload.
        /// </summary>
        public ValueStringBuilder() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueStringBuilder>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The getter reads the raw reference stored at the field offset inside the boxed object,
        /// with no native method call.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> _arrayToReturnToPool
        {
            get
            {
                nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueStringBuilder.NativeFieldInfoPtr__arrayToReturnToPool));
                nint i = *(nint*)c;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> n;
                // A zero pointer maps to null; any other value is handed to Il2CppObjectPool,
                // which supplies the managed wrapper for that native array.
                if (i == 0)
                {
                    n = null;
                }
                else
                {
                    n = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(i);
                }

                return n;
            }

            set
            {
                nint c = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub so the native garbage collector
                // records the new reference, and a null value is stored as a zero pointer by
                // Il2CppObjectBaseToPtr.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(c, (nint)((byte*)c + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueStringBuilder.NativeFieldInfoPtr__arrayToReturnToPool)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Span<char> _chars
        {
            get
            {
                nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueStringBuilder.NativeFieldInfoPtr__chars));
                // il2cpp_value_box copies the Span struct at the field offset into a new box, so
                // changes to the returned Span proxy's own fields are not written back to _chars.
                return new Il2CppSystem.Span<char>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Span<char>>.NativeClassPtr, c));
            }
        }

        public unsafe int _pos
        {
            get
            {
                nint c = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueStringBuilder.NativeFieldInfoPtr__pos));
                // Reads the int straight from the field offset in the boxed instance, so it
                // reflects the last native or managed write without invoking native code.
                return *(int*)c;
            }

            // The setter writes the int directly into native memory with no range check, so a
            // value outside the buffer bounds is stored as given and left for native code to
            // handle.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ValueStringBuilder.NativeFieldInfoPtr__pos)) = value;
            }
        }
    }
}
