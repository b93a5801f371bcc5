/*
 * Wraps five native nested classes of ExpressionParser so managed code can create them, call each
 * one's single Cursor-to-string method, and read or write their fields. Each class's static
 * constructor runs before first use and fills the cached native handles. It resolves the class as
 * a nested type of ExpressionParser, initializes it, then looks up fields by name and methods by
 * token. Constructors, method wrappers and field properties then all go through those handles.
 * Field addresses are computed each time as the object's native address plus the field's byte
 * offset. Native exceptions are rethrown as managed ones after every invoke.
 */
using System;
using BriviVan;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pegasus.Common;
namespace BriviVan;

public partial class ExpressionParser : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. Every handle below depends on
        /// ExpressionParser's own native class pointer, because this class is looked up by its
        /// runtime name as a nested type of it.
        /// </summary>
        static unsafe __c__DisplayClass41_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass41_0");
            // Runs the native class initializer before any field or method handle is fetched, so
            // native static state exists before an instance is built or a method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
            // Field handles are looked up by native name; only the handle is cached, and the byte
            // offset is read from it again on every property access.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_startCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "startCursor");
            // Method handles are resolved by token rather than by name; the constructor and the
            // string-returning method each have their own token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100669961);
            NativeMethodInfoPtr__NonEscapeCharacter_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100669962);
        }

        /// <summary>
        /// Allocation and construction are separate steps: the native object is allocated, this
        /// wrapper is bound to it through the pointer constructor, and only then does the native
        /// parameterless constructor run on it.
        /// </summary>
        public unsafe __c__DisplayClass41_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception reported through the out parameter into a thrown managed
            // exception, so a failed native constructor is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string _NonEscapeCharacter_b__1(Cursor state)
        {
            // The returned pointer is discarded; the call is there so the method throws before
            // invoking when this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var array = stackalloc nint[1];
            // The plain Il2CppObjectBaseToPtr is used for the argument, not the NotNull form, so
            // state is not checked for null here the way this is.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // Native arguments are passed as an array of pointers; the single slot matches the one
            // Cursor parameter.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NonEscapeCharacter_b__1_Internal_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted into a managed string before returning.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor relies on it to bind the freshly allocated object first.
        /// </summary>
        public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference property over the native field '&lt;&gt;4__this'; the getter reads the stored
        /// pointer and the setter stores a new one.
        /// </summary>
        public unsafe ExpressionParser __4__this
        {
            get
            {
                // Example: an object at native address 0x1000 with a field offset of 16 has this
                // field's pointer at 0x1010.
                var cachedPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var pointer = *(IntPtr*)(void*)cachedPtr;
                ExpressionParser result;
                // A zero pointer means the field holds no reference, so null is returned instead
                // of a wrapper.
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to the object pool to get an ExpressionParser
                    // wrapper rather than constructing one directly.
                    result = Il2CppObjectPool.Get<ExpressionParser>(pointer);
                }
                return result;
            }
            set
            {
                // The base address is needed twice: to compute the field slot and as the owning
                // object passed to the write barrier.
                var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the write-barrier stub instead of a raw pointer store lets the
                // native garbage collector see the new reference.
                IL2CPP.FieldWriteWbarrierStub(cachedPtr, (IntPtr)((byte*)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cursor-typed reference property over the native field 'startCursor', read and written
        /// the same way as __4__this.
        /// </summary>
        public unsafe Cursor startCursor
        {
            get
            {
                var cachedPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor));
                var pointer = *(IntPtr*)(void*)cachedPtr;
                Cursor result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Cursor>(pointer);
                }
                return result;
            }
            set
            {
                var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(cachedPtr, (IntPtr)((byte*)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The attribute records the runtime's nested-class name, the same string the static
    /// constructor passes to the nested-type lookup.
    /// </summary>
    [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass43_0")]
    public sealed class __c__DisplayClass43_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same order as the other classes: resolve the nested type, initialize it, then fetch two
        /// field handles and two method tokens.
        /// </summary>
        static unsafe __c__DisplayClass43_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass43_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr);
            NativeFieldInfoPtr_startCursor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "startCursor1");
            NativeFieldInfoPtr_digits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, "digits");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100669963);
            NativeMethodInfoPtr__HexEscapeSequence_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr, 100669964);
        }

        /// <summary>
        /// Allocates and then runs the native constructor, following the same two-step pattern as
        /// __c__DisplayClass41_0.
        /// </summary>
        public unsafe __c__DisplayClass43_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method on this object with one Cursor argument; a null wrapper
        /// pointer throws before the invoke.
        /// </summary>
        public unsafe string _HexEscapeSequence_b__1(Cursor state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HexEscapeSequence_b__1_Internal_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public __c__DisplayClass43_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference property over the native field 'startCursor1'; zero reads as null, other
        /// pointers go through the object pool.
        /// </summary>
        public unsafe Cursor startCursor1
        {
            get
            {
                var cachedPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor1));
                var pointer = *(IntPtr*)(void*)cachedPtr;
                Cursor result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Cursor>(pointer);
                }
                return result;
            }
            set
            {
                var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(cachedPtr, (IntPtr)((byte*)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String property over the native field 'digits'. Unlike the reference properties it uses
        /// no pool lookup, because text is converted between native and managed strings in each
        /// direction.
        /// </summary>
        public unsafe string digits
        {
            get
            {
                var cachedPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digits));
                // Each read builds a new managed string from the native one, so editing the result
                // never changes the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)cachedPtr);
            }
            set
            {
                var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter creates a new native string from the value before the barrier write;
                // assigning the same text twice stores two distinct native strings.
                IL2CPP.FieldWriteWbarrierStub(cachedPtr, (IntPtr)((byte*)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digits)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Cached field handle only; the offset is taken from it on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_startCursor1;

        private static readonly IntPtr NativeFieldInfoPtr_digits;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Token-resolved handle for the Cursor-to-string method, used by _HexEscapeSequence_b__1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__HexEscapeSequence_b__1_Internal_String_Cursor_0;
    }

    [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass43_1")]
    public sealed class __c__DisplayClass43_1 : Il2CppSystem.Object
    {
        static unsafe __c__DisplayClass43_1()
        {
            // Resolved the same way as __c__DisplayClass43_0, as a nested type under
            // ExpressionParser's class pointer.
            Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass43_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr);
            NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr, "len");
            // The native field is named 'CS$<>8__locals1' while the managed property has a
            // different name; the lookup must use the native one.
            NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr, 100669965);
            NativeMethodInfoPtr__HexEscapeSequence_b__0_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr, 100669966);
        }

        public unsafe __c__DisplayClass43_1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass43_1>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native method with the given Cursor on this object and converts the native
        /// string it returns.
        /// </summary>
        public unsafe string _HexEscapeSequence_b__0(Cursor state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HexEscapeSequence_b__0_Internal_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public __c__DisplayClass43_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written directly at its offset; as a value type it needs neither a
        /// write barrier nor a wrapper conversion.
        /// </summary>
        public unsafe int len
        {
            get
            {
                var cachedPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
                return *(int*)(void*)cachedPtr;
            }
            set
            {
                // Plain store of four bytes into the object's memory; no pool, string conversion
                // or barrier is involved.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Holds a __c__DisplayClass43_0 reference. Through it, code holding a
        /// __c__DisplayClass43_1 can reach the linked object's startCursor1 and digits properties.
        /// </summary>
        public unsafe ExpressionParser.__c__DisplayClass43_0 field_Public___c__DisplayClass43_0_0
        {
            get
            {
                var cachedPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0));
                var pointer = *(IntPtr*)(void*)cachedPtr;
                ExpressionParser.__c__DisplayClass43_0 result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Pool lookup yields the __c__DisplayClass43_0 wrapper for the stored pointer.
                    result = Il2CppObjectPool.Get<ExpressionParser.__c__DisplayClass43_0>(pointer);
                }
                return result;
            }
            set
            {
                var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the linked object's pointer with a write barrier, like the other
                // reference setters.
                IL2CPP.FieldWriteWbarrierStub(cachedPtr, (IntPtr)((byte*)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the int field 'len'.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_len;

        /// <summary>
        /// Handle for the native field 'CS$&lt;&gt;8__locals1'.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass43_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the method wrapped by _HexEscapeSequence_b__0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__HexEscapeSequence_b__0_Internal_String_Cursor_0;
    }

    [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass44_0")]
    public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Mirrors __c__DisplayClass43_0's setup: nested-type lookup, class initialization, the
        /// 'startCursor1' and 'digits' field handles, and two method tokens.
        /// </summary>
        static unsafe __c__DisplayClass44_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass44_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
            NativeFieldInfoPtr_startCursor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "startCursor1");
            NativeFieldInfoPtr_digits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "digits");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100669967);
            NativeMethodInfoPtr__UnicodeEscapeSequence_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100669968);
        }

        /// <summary>
        /// Builds a native instance in two steps, allocation then the native constructor.
        /// </summary>
        public unsafe __c__DisplayClass44_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the Cursor as the only native argument and returns the converted string result.
        /// </summary>
        public unsafe string _UnicodeEscapeSequence_b__1(Cursor state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var array = stackalloc nint[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnicodeEscapeSequence_b__1_Internal_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public __c__DisplayClass44_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same null-or-pool read and barrier write as the other Cursor properties, over this
        /// class's own 'startCursor1' handle.
        /// </summary>
        public unsafe Cursor startCursor1
        {
            get
            {
                var cachedPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor1));
                var pointer = *(IntPtr*)(void*)cachedPtr;
                Cursor result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Cursor>(pointer);
                }
                return result;
            }
            set
            {
                var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(cachedPtr, (IntPtr)((byte*)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string digits
        {
            get
            {
                // Reads the native string pointer at the field's offset and converts it on every
                // access.
                var cachedPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digits));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)cachedPtr);
            }
            set
            {
                var cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native copy of the value before storing it through the write
                // barrier.
                IL2CPP.FieldWriteWbarrierStub(cachedPtr, (IntPtr)((byte*)cachedPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_digits)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_startCursor1;

        private static readonly IntPtr NativeFieldInfoPtr_digits;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the method wrapped by _UnicodeEscapeSequence_b__1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UnicodeEscapeSequence_b__1_Internal_String_Cursor_0;
    }

    [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass44_1")]
    public sealed partial class __c__DisplayClass44_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Sets up handles the same way; its 'len' and 'CS$&lt;&gt;8__locals1' lookups mirror those
        /// of __c__DisplayClass43_1.
        /// </summary>
        static unsafe __c__DisplayClass44_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass44_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass44_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_1>.NativeClassPtr);
            NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_1>.NativeClassPtr, "len");
            // Uses the native field name 'CS$<>8__locals1', matching the linking field in
            // __c__DisplayClass43_1.
            NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_1>.NativeClassPtr, 100669969);
            NativeMethodInfoPtr__UnicodeEscapeSequence_b__0_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_1>.NativeClassPtr, 100669970);
        }

        /// <summary>
        /// Handle for the int field 'len'.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_len;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass44_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Token-resolved handle for this class's Cursor-to-string method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UnicodeEscapeSequence_b__0_Internal_String_Cursor_0;
    }
}
