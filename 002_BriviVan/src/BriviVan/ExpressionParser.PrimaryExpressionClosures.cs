/*
 * Managed wrapper classes for native runtime objects that belong to ExpressionParser, each holding
 * values that a parsing callback reads, plus the callback itself, which takes a Pegasus Cursor.
 * Each static constructor finds the native class by its nested name under ExpressionParser,
 * initializes it, and caches native handles for its fields (by name) and methods (by metadata
 * token) in static fields that every member later reads. A parameterless constructor allocates a
 * new native object and runs its native constructor; the nint constructor only wraps an object
 * that already exists. Callbacks pass the cursor to the native method and convert the returned
 * pointer back into a managed string or ScriptAST, while properties read and write fields at their
 * native byte offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace BriviVan
{
    public partial class ExpressionParser : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass61_4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native method behind this wrapper with the given cursor and returns its
            /// string result; the parsing work itself happens in the native runtime, not here.
            /// </summary>
            public unsafe string _EOS_b__4(Pegasus.Common.Cursor state)
            {
                // Called only for its check that this wrapper is not null; the pointer it returns
                // is not used, so the call fails here before any native memory is touched.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The native invoke takes an array of argument pointers, one slot per parameter;
                // the single slot holds the cursor, and a null cursor goes in as a zero pointer.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)state);
                nint exception;
                // The native call reports a thrown exception through the out pointer instead of
                // unwinding into managed code, so the result pointer means nothing until that
                // pointer has been checked.
                var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass61_4.NativeMethodInfoPtr__EOS_b__4_Internal_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // Rethrows any native exception as a managed one before the result is converted,
                // so a failed call never turns an undefined pointer into a string.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string; a zero result pointer becomes
                // null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
            }

            /// <summary>
            /// An int stored inline in the native object, so it is read and written as raw memory
            /// with no wrapper object involved.
            /// </summary>
            public unsafe int len
            {
                get
                {
                    // The field address is the object's base address plus the offset the runtime
                    // reports for the field; for example, an object at 0x1000 with a field offset
                    // of 0x10 has its int read from 0x1010.
                    nint fieldPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass61_4.NativeFieldInfoPtr_len));
                    return *(int*)fieldPtr;
                }
                // An int holds no object reference, so the value is stored directly and needs no
                // garbage collector write barrier.
                set
                {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass61_4.NativeFieldInfoPtr_len)) = value;
                }
            }

            /// <summary>
            /// Reference to a __c__DisplayClass61_3 object stored in this object, which is how this
            /// callback reaches values held by that other object.
            /// </summary>
            public unsafe ExpressionParser.__c__DisplayClass61_3 field_Public___c__DisplayClass61_3_0
            {
                get
                {
                    nint fieldPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass61_4.NativeFieldInfoPtr_field_Public___c__DisplayClass61_3_0));
                    // The field holds a raw native object pointer, read as a pointer-sized value
                    // at the field's address.
                    nint valuePtr = *(nint*)(void*)fieldPtr;
                    // A zero pointer becomes null; any other value is mapped through the object
                    // pool to a managed wrapper of the requested type.
                    return valuePtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExpressionParser.__c__DisplayClass61_3>((nint)valuePtr);
                }
                set
                {
                    // The instance pointer is taken once so the same base address serves both as
                    // the owner and in the field address passed to the write.
                    nint instancePtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // The store goes through the write-barrier stub rather than a raw pointer
                    // write, so the garbage collector learns about the new reference; a null value
                    // is stored as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instancePtr, (nint)(void*)(IntPtr)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass61_4.NativeFieldInfoPtr_field_Public___c__DisplayClass61_3_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address; no native
            /// constructor runs, so the fields keep whatever values the native object already has.
            /// </summary>
            public __c__DisplayClass61_4(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds a start cursor and a length that its callback reads; _EOS_b__5 takes a cursor and
        /// returns a string, like _EOS_b__4 of __c__DisplayClass61_4.
        /// </summary>
        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass61_5")]
        public sealed class __c__DisplayClass61_5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles cached by the static constructor; they stay zero until it has run,
            /// and every property and method below depends on them.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr_startCursor5;
            private unsafe static readonly nint NativeFieldInfoPtr_len;
            private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private unsafe static readonly nint NativeMethodInfoPtr__EOS_b__5_Internal_String_Cursor_0;
            /// <summary>
            /// Order matters here: the native class pointer must be stored first, because the field
            /// and method lookups after it all take that pointer.
            /// </summary>
            static __c__DisplayClass61_5()
            {
                // Looks up the nested class under ExpressionParser's native class, so
                // ExpressionParser's own class pointer must already be set in its pointer store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass61_5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass61_5");
                // Runs the native class's static initialization before any of its fields or
                // methods are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass61_5>.NativeClassPtr);
                // Fields are found by name, so these strings must match the native field names
                // exactly.
                ExpressionParser.__c__DisplayClass61_5.NativeFieldInfoPtr_startCursor5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass61_5>.NativeClassPtr, "startCursor5");
                ExpressionParser.__c__DisplayClass61_5.NativeFieldInfoPtr_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass61_5>.NativeClassPtr, "len");
                // Methods are found by metadata token rather than by name; the constructor and the
                // callback use consecutive tokens.
                ExpressionParser.__c__DisplayClass61_5.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass61_5>.NativeClassPtr, 100670023);
                ExpressionParser.__c__DisplayClass61_5.NativeMethodInfoPtr__EOS_b__5_Internal_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass61_5>.NativeClassPtr, 100670024);
            }

            /// <summary>
            /// Chains to the pointer constructor with a freshly allocated native object, so the
            /// wrapper is bound to that object before the native constructor runs on it.
            /// </summary>
            public unsafe __c__DisplayClass61_5() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass61_5>.NativeClassPtr))
            {
                nint exception;
                // The native constructor takes no parameters, so a null argument array is passed.
                var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass61_5.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
                // A failure in the native constructor surfaces here as a managed exception,
                // leaving the half-built wrapper unused by the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same calling pattern as _EOS_b__4 of __c__DisplayClass61_4, but it goes through this
            /// class's own cached method handle, so it runs with this object's startCursor5 and
            /// len.
            /// </summary>
            public unsafe string _EOS_b__5(Pegasus.Common.Cursor state)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)state);
                nint exception;
                // The cursor is the only argument; this object's own pointer is passed as the
                // instance the native method runs on.
                var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass61_5.NativeMethodInfoPtr__EOS_b__5_Internal_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
            }

            /// <summary>
            /// Reference field holding a cursor object, so writes go through the write barrier and
            /// reads go through the object pool.
            /// </summary>
            public unsafe Pegasus.Common.Cursor startCursor5
            {
                get
                {
                    nint fieldPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass61_5.NativeFieldInfoPtr_startCursor5));
                    nint valuePtr = *(nint*)(void*)fieldPtr;
                    // A zero pointer gives null, which means no cursor has been stored in this
                    // field.
                    return valuePtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pegasus.Common.Cursor>((nint)valuePtr);
                }
                set
                {
                    nint instancePtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores the new cursor's pointer with a write barrier so the garbage
                    // collector tracks the reference.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instancePtr, (nint)(void*)(IntPtr)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass61_5.NativeFieldInfoPtr_startCursor5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Inline int field, handled the same way as len in __c__DisplayClass61_4 but with this
            /// class's field handle.
            /// </summary>
            public unsafe int len
            {
                get
                {
                    nint fieldPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass61_5.NativeFieldInfoPtr_len));
                    // Reads four bytes at the computed address as an int.
                    return *(int*)fieldPtr;
                }
                // Writes the int straight into native memory; no barrier is needed for a value
                // type.
                set
                {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass61_5.NativeFieldInfoPtr_len)) = value;
                }
            }
            /// <summary>
            /// Wraps an existing native object at the given address without running its
            /// constructor.
            /// </summary>
            public __c__DisplayClass61_5(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds one ScriptAST named expression that its callback can use; the callback takes a
        /// cursor and returns a ScriptAST.
        /// </summary>
        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass63_0")]
        public sealed class __c__DisplayClass63_0 : Il2CppSystem.Object
        {
            private unsafe static readonly nint NativeFieldInfoPtr_expression;
            private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private unsafe static readonly nint NativeMethodInfoPtr__PrimaryExpression_b__0_Internal_ScriptAST_Cursor_0;
            /// <summary>
            /// Resolves this class and its handles in the same order as the other static
            /// constructors: class pointer, class init, field, then methods.
            /// </summary>
            static __c__DisplayClass63_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass63_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass63_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass63_0>.NativeClassPtr);
                ExpressionParser.__c__DisplayClass63_0.NativeFieldInfoPtr_expression = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass63_0>.NativeClassPtr, "expression");
                // Constructor and callback are again located by metadata token.
                ExpressionParser.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass63_0>.NativeClassPtr, 100670025);
                ExpressionParser.__c__DisplayClass63_0.NativeMethodInfoPtr__PrimaryExpression_b__0_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass63_0>.NativeClassPtr, 100670026);
            }

            /// <summary>
            /// Allocates a new native object and runs its native constructor, which leaves
            /// expression unset until the setter is called.
            /// </summary>
            public unsafe __c__DisplayClass63_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass63_0>.NativeClassPtr))
            {
                nint exception;
                var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass63_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native callback with the cursor and wraps the returned native object as a
            /// ScriptAST.
            /// </summary>
            public unsafe ScriptAST _PrimaryExpression_b__0(Pegasus.Common.Cursor state)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)state);
                nint exception;
                // Passes the cursor as the only argument and reports any native exception through
                // the out pointer.
                var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass63_0.NativeMethodInfoPtr__PrimaryExpression_b__0_Internal_ScriptAST_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // Checked before the result is used, so a native failure never reaches the
                // conversion below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = resultPtr;
                // A zero result gives null; otherwise the pointer is mapped to a ScriptAST wrapper
                // through the object pool.
                return resultPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>((nint)objectPtr);
            }

            /// <summary>
            /// Reference field holding a ScriptAST; reads go through the pool and writes through
            /// the write barrier.
            /// </summary>
            public unsafe ScriptAST expression
            {
                get
                {
                    nint fieldPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass63_0.NativeFieldInfoPtr_expression));
                    nint valuePtr = *(nint*)(void*)fieldPtr;
                    // A zero pointer reads as null, so a field that was never set shows up as
                    // null.
                    return valuePtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>((nint)valuePtr);
                }
                set
                {
                    nint instancePtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores the new expression's native pointer through the write barrier; a null
                    // value clears the field.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instancePtr, (nint)(void*)(IntPtr)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass63_0.NativeFieldInfoPtr_expression)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
            /// <summary>
            /// Wraps an existing native instance; the field handles come from the static
            /// constructor, which runs before the first instance is created.
            /// </summary>
            public __c__DisplayClass63_0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds a ScriptAST named arr that its callback can use; the callback returns a ScriptAST
        /// for a given cursor.
        /// </summary>
        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass64_0")]
        public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
        {
            private unsafe static readonly nint NativeFieldInfoPtr_arr;
            private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private unsafe static readonly nint NativeMethodInfoPtr__ConstArrayLiteral_b__0_Internal_ScriptAST_Cursor_0;
            /// <summary>
            /// Caches the native class, the arr field handle and two method handles; all later
            /// member access on this class depends on them.
            /// </summary>
            static __c__DisplayClass64_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass64_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass64_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass64_0>.NativeClassPtr);
                ExpressionParser.__c__DisplayClass64_0.NativeFieldInfoPtr_arr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass64_0>.NativeClassPtr, "arr");
                ExpressionParser.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass64_0>.NativeClassPtr, 100670027);
                ExpressionParser.__c__DisplayClass64_0.NativeMethodInfoPtr__ConstArrayLiteral_b__0_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass64_0>.NativeClassPtr, 100670028);
            }

            /// <summary>
            /// Creates a new native instance and runs its parameterless native constructor.
            /// </summary>
            public unsafe __c__DisplayClass64_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass64_0>.NativeClassPtr))
            {
                nint exception;
                var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the cursor to the native callback and returns the resulting ScriptAST, or
            /// null if it returns a zero pointer.
            /// </summary>
            public unsafe ScriptAST _ConstArrayLiteral_b__0(Pegasus.Common.Cursor state)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)state);
                nint exception;
                var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass64_0.NativeMethodInfoPtr__ConstArrayLiteral_b__0_Internal_ScriptAST_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                // Rethrows a native exception before the result pointer is looked at.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = resultPtr;
                return resultPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>((nint)objectPtr);
            }

            /// <summary>
            /// Reference field; a null value read or written maps to a zero pointer.
            /// </summary>
            public unsafe ScriptAST arr
            {
                get
                {
                    nint fieldPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass64_0.NativeFieldInfoPtr_arr));
                    nint valuePtr = *(nint*)(void*)fieldPtr;
                    // Same null-or-pool rule as the other reference fields in this document.
                    return valuePtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>((nint)valuePtr);
                }
                set
                {
                    nint instancePtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Uses the write-barrier stub so the collector sees the stored ScriptAST
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instancePtr, (nint)(void*)(IntPtr)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass64_0.NativeFieldInfoPtr_arr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
            /// <summary>
            /// Wraps an existing native object by address.
            /// </summary>
            public __c__DisplayClass64_0(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds an array of ScriptAST named elision that its callback can use; the callback
        /// returns a ScriptAST for a given cursor.
        /// </summary>
        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass65_0")]
        public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
        {
            private unsafe static readonly nint NativeFieldInfoPtr_elision;
            private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private unsafe static readonly nint NativeMethodInfoPtr__ArrayLiteral_b__0_Internal_ScriptAST_Cursor_0;
            /// <summary>
            /// Resolves the native class, the elision field handle and the constructor and callback
            /// handles, in that order.
            /// </summary>
            static __c__DisplayClass65_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass65_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass65_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass65_0>.NativeClassPtr);
                ExpressionParser.__c__DisplayClass65_0.NativeFieldInfoPtr_elision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass65_0>.NativeClassPtr, "elision");
                ExpressionParser.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass65_0>.NativeClassPtr, 100670029);
                ExpressionParser.__c__DisplayClass65_0.NativeMethodInfoPtr__ArrayLiteral_b__0_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass65_0>.NativeClassPtr, 100670030);
            }

            /// <summary>
            /// Allocates and constructs a fresh native instance; elision is unset until it is
            /// assigned.
            /// </summary>
            public unsafe __c__DisplayClass65_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass65_0>.NativeClassPtr))
            {
                nint exception;
                var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the cursor to the native callback and wraps the ScriptAST it returns.
            /// </summary>
            public unsafe ScriptAST _ArrayLiteral_b__0(Pegasus.Common.Cursor state)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)state);
                nint exception;
                var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass65_0.NativeMethodInfoPtr__ArrayLiteral_b__0_Internal_ScriptAST_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPtr = resultPtr;
                // Zero maps to null; any other pointer gets a pooled ScriptAST wrapper.
                return resultPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>((nint)objectPtr);
            }

            /// <summary>
            /// The field holds a native array object, so the getter wraps the whole array as one
            /// reference array wrapper rather than wrapping each element.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST> elision
            {
                get
                {
                    nint fieldPtr = (nint)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass65_0.NativeFieldInfoPtr_elision));
                    nint valuePtr = *(nint*)(void*)fieldPtr;
                    // A zero pointer means no array is stored; otherwise the pool returns an
                    // Il2CppReferenceArray wrapper over the native array.
                    return valuePtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST>>((nint)valuePtr);
                }
                set
                {
                    nint instancePtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Stores the array's native pointer through the write barrier, so the
                    // collector tracks the array; its elements are not copied.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(instancePtr, (nint)(void*)(IntPtr)((byte*)instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass65_0.NativeFieldInfoPtr_elision)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
                }
            }
            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass65_0(nint pointer) : base(pointer)
            {
            }
        }

        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass65_1")]
        public sealed partial class __c__DisplayClass65_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the elements field, the native constructor and the _ArrayLiteral_b__1
            /// callback; they stay zero until the static constructor below runs.
            /// </summary>
            private unsafe static readonly nint NativeFieldInfoPtr_elements;
            private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private unsafe static readonly nint NativeMethodInfoPtr__ArrayLiteral_b__1_Internal_ScriptAST_Cursor_0;
            /// <summary>
            /// Same lookup sequence as the other classes: nested class under ExpressionParser,
            /// class init, field by name, then methods by token.
            /// </summary>
            static __c__DisplayClass65_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass65_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass65_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass65_1>.NativeClassPtr);
                ExpressionParser.__c__DisplayClass65_1.NativeFieldInfoPtr_elements = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass65_1>.NativeClassPtr, "elements");
                ExpressionParser.__c__DisplayClass65_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass65_1>.NativeClassPtr, 100670031);
                ExpressionParser.__c__DisplayClass65_1.NativeMethodInfoPtr__ArrayLiteral_b__1_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass65_1>.NativeClassPtr, 100670032);
            }

            /// <summary>
            /// Allocates a new native instance, binds this wrapper to it, then runs the native
            /// constructor with no arguments.
            /// </summary>
            public unsafe __c__DisplayClass65_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass65_1>.NativeClassPtr))
            {
                nint exception;
                var resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass65_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
                // Any exception from the native constructor is rethrown here as a managed
                // exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
