/*
 * Gives managed code typed access to native IL2CPP objects of several nested ExpressionParser
 * types, each holding captured parser state such as a Pegasus Cursor, an int length or string
 * lists, plus one method that takes a Cursor. A wrapper holds only a native object pointer.
 * Properties read and write fields at offsets reported by the runtime for that object. Methods
 * pack their single argument into il2cpp_runtime_invoke and convert the native result back to a
 * managed value. Static constructors resolve the native class, field and method handles once, and
 * the constructors, properties and methods that use those handles rely on that lookup. Native
 * exceptions raised during an invoke come back through an out value and are rethrown as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
    public partial class ExpressionParser : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass56_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes the Cursor reference held in the native object's startCursor0 field. The
            /// getter adds the runtime-reported field offset to the object's native address and
            /// loads the pointer-sized slot there. A zero slot is returned as null rather than
            /// wrapped.
            /// </summary>
            public unsafe Pegasus.Common.Cursor startCursor0
            {
                get
                {
                    nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass56_0.NativeFieldInfoPtr_startCursor0));
                    // Il2CppObjectPool.Get turns a non-zero native pointer into a managed Cursor
                    // wrapper for that same native object. Example: with the object at address A
                    // and an offset of 16, the slot at A+16 is what gets read and wrapped.
                    return pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pegasus.Common.Cursor>(pointer) : (Pegasus.Common.Cursor)null;
                }

                set
                {
                    nint target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new reference is stored through the runtime's write-barrier helper
                    // rather than a raw pointer write, so the native garbage collector learns of
                    // it. A null value is stored as a zero pointer, which clears the field.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(target, (nint)((byte*)target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass56_0.NativeFieldInfoPtr_startCursor0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native method behind
            /// NativeMethodInfoPtr__VoidToken_b__1_Internal_String_Cursor_0 on this object, with
            /// state as its only argument. The native string it returns is converted to a managed
            /// string.
            /// </summary>
            public unsafe string _VoidToken_b__1(Pegasus.Common.Cursor state)
            {
                // This call exists only for its check that the wrapper has a native object. Its
                // result is discarded, and the pointer is fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One slot is enough for the single parameter. A reference-type argument is passed
                // as its native object pointer, so a null state goes in as zero.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(state);
                // A native exception does not propagate here but is handed back through exception.
                // The native return value is left in result.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass56_0.NativeMethodInfoPtr__VoidToken_b__1_Internal_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // A non-zero exception is thrown as a managed exception at this point, so result
                // is converted only after the native call completed normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Wraps an existing native object at pointer. It neither allocates a new object nor
            /// runs a native constructor.
            /// </summary>
            public __c__DisplayClass56_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The int field is read and written directly at its offset, with no wrapper, null
            /// check or write barrier, because it holds no object reference.
            /// </summary>
            public unsafe int len
            {
                // Example: with the native object at address A and a reported offset of 24, the
                // getter reads four bytes at A+24 as an int, and the setter writes value to that
                // same spot.
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass56_0.NativeFieldInfoPtr_len));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass56_0.NativeFieldInfoPtr_len)) = value;
            }
        }
        
        /// <summary>
        /// Native type that holds a List of strings in l0 and has one Cursor-taking method
        /// returning a string list. Every member forwards to the native object through handles
        /// resolved by the static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass57_0")]
        public sealed class __c__DisplayClass57_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before this type is first used. It finds the native class by name as a
            /// nested type of ExpressionParser, initializes that class, then resolves field l0 by
            /// name and both methods by metadata token. The class pointer has to be stored first,
            /// because each later lookup reads it back from Il2CppClassPointerStore.
            /// </summary>
            static __c__DisplayClass57_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass57_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser>.NativeClassPtr, "<>c__DisplayClass57_0");
                // Running the native class initializer here means later field-offset queries and
                // method invokes act on a class the runtime has already set up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass57_0>.NativeClassPtr);
                BriviVan.ExpressionParser.__c__DisplayClass57_0.NativeFieldInfoPtr_l0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass57_0>.NativeClassPtr, "l0");
                // Method handles are fetched by metadata token rather than by name. They are later
                // passed straight to il2cpp_runtime_invoke.
                BriviVan.ExpressionParser.__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass57_0>.NativeClassPtr, 100669997);
                BriviVan.ExpressionParser.__c__DisplayClass57_0.NativeMethodInfoPtr_____b__0_Internal_IList_1_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass57_0>.NativeClassPtr, 100669998);
            }
            
            /// <summary>
            /// Allocates a fresh native object of this class, then invokes its native parameterless
            /// constructor through the resolved handle. Allocation alone would leave that native
            /// constructor unrun.
            /// </summary>
            public unsafe __c__DisplayClass57_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass57_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BriviVan.ExpressionParser.__c__DisplayClass57_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // If the native constructor throws, the exception surfaces here, after the native
                // object has already been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method on this object with state and returns the native string
            /// list it produces.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<string> ____b__0(Pegasus.Common.Cursor state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BriviVan.ExpressionParser.__c__DisplayClass57_0.NativeMethodInfoPtr_____b__0_Internal_IList_1_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = result;
                // A zero return becomes null, not an empty list. Any other address becomes a
                // managed IList<string> wrapper over that native list.
                return ptr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(ptr) : (Il2CppSystem.Collections.Generic.IList<string>)null;
            }

            public __c__DisplayClass57_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Gets or replaces the native List&lt;string&gt; in l0, using the same offset
            /// arithmetic, null handling and write-barrier store as the Cursor field above.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> l0
            {
                get
                {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr_l0));
                    return pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer) : (Il2CppSystem.Collections.Generic.List<string>)null;
                }

                set
                {
                    nint target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(target, (nint)((byte*)target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_0.NativeFieldInfoPtr_l0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle for l0, set in the static constructor. il2cpp_field_get_offset turns it
            /// into the byte offset used on every get and set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_l0;

            /// <summary>
            /// Handle for the native parameterless constructor, used only by the allocating
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method that ____b__0 forwards to.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_____b__0_Internal_IList_1_String_Cursor_0;
        }

        /// <summary>
        /// Native type that pairs a Cursor in startCursor1 and an int in len with one Cursor-taking
        /// method returning a string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass57_1")]
        public sealed class __c__DisplayClass57_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Works like startCursor0: it loads the pointer at the field's offset and returns null
            /// for zero. Writes go through the write barrier.
            /// </summary>
            public unsafe Pegasus.Common.Cursor startCursor1
            {
                get
                {
                    nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_1.NativeFieldInfoPtr_startCursor1));
                    return pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pegasus.Common.Cursor>(pointer) : (Pegasus.Common.Cursor)null;
                }

                set
                {
                    nint target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(target, (nint)((byte*)target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_1.NativeFieldInfoPtr_startCursor1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs once before first use, in the same order as the other static constructors:
            /// nested-type lookup, class init, then handles. It resolves two fields, startCursor1
            /// and len, before the constructor and ____b__3 method handles.
            /// </summary>
            static __c__DisplayClass57_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass57_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser>.NativeClassPtr, "<>c__DisplayClass57_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass57_1>.NativeClassPtr);
                BriviVan.ExpressionParser.__c__DisplayClass57_1.NativeFieldInfoPtr_startCursor1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass57_1>.NativeClassPtr, "startCursor1");
                BriviVan.ExpressionParser.__c__DisplayClass57_1.NativeFieldInfoPtr_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass57_1>.NativeClassPtr, "len");
                BriviVan.ExpressionParser.__c__DisplayClass57_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass57_1>.NativeClassPtr, 100669999);
                BriviVan.ExpressionParser.__c__DisplayClass57_1.NativeMethodInfoPtr_____b__3_Internal_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass57_1>.NativeClassPtr, 100670000);
            }
            
            /// <summary>
            /// Creates a new native object and runs its native constructor. Its startCursor1 and
            /// len fields are left as that constructor sets them until the properties are assigned.
            /// </summary>
            public unsafe __c__DisplayClass57_1() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass57_1>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BriviVan.ExpressionParser.__c__DisplayClass57_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards state to the native method behind
            /// NativeMethodInfoPtr_____b__3_Internal_String_Cursor_0, rethrows any native
            /// exception, and converts the returned native string to a managed one.
            /// </summary>
            public unsafe string ____b__3(Pegasus.Common.Cursor state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BriviVan.ExpressionParser.__c__DisplayClass57_1.NativeMethodInfoPtr_____b__3_Internal_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing one.
            /// </summary>
            public __c__DisplayClass57_1(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Plain int field accessed in place at its offset, so no wrapper object or write
            /// barrier is involved.
            /// </summary>
            public unsafe int len
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_1.NativeFieldInfoPtr_len));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_1.NativeFieldInfoPtr_len)) = value;
            }

            /// <summary>
            /// Handle for startCursor1, used by both of its accessors to look up the field offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_startCursor1;

            /// <summary>
            /// Handle for len, used to find its byte offset on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_len;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method behind ____b__3.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_____b__3_Internal_String_Cursor_0;
        }

        /// <summary>
        /// Native type with the same layout and members as the DisplayClass57_0 type: a string List
        /// in l0 and one Cursor-taking method that returns a string list.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass58_0")]
        public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
        {

            /// <summary>
            /// Resolves this type's native class as a nested type of ExpressionParser and
            /// initializes it. It then looks up l0 by name and the constructor and ___b__0 methods
            /// by token, in that order, since every lookup needs the stored class pointer.
            /// </summary>
            static __c__DisplayClass58_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass58_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser>.NativeClassPtr, "<>c__DisplayClass58_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass58_0>.NativeClassPtr);
                BriviVan.ExpressionParser.__c__DisplayClass58_0.NativeFieldInfoPtr_l0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass58_0>.NativeClassPtr, "l0");
                BriviVan.ExpressionParser.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass58_0>.NativeClassPtr, 100670001);
                BriviVan.ExpressionParser.__c__DisplayClass58_0.NativeMethodInfoPtr____b__0_Internal_IList_1_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass58_0>.NativeClassPtr, 100670002);
            }

            /// <summary>
            /// Allocates a native object of this class and invokes its parameterless constructor. A
            /// native exception from the constructor is rethrown after allocation.
            /// </summary>
            public unsafe __c__DisplayClass58_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BriviVan.ExpressionParser.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native method with state as its single argument. A non-null native result
            /// comes back as a managed IList&lt;string&gt; wrapper, and zero comes back as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<string> ___b__0(Pegasus.Common.Cursor state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BriviVan.ExpressionParser.__c__DisplayClass58_0.NativeMethodInfoPtr____b__0_Internal_IList_1_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // The result is unwrapped only after this check confirms the native call raised
                // nothing.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = result;
                return ptr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(ptr) : (Il2CppSystem.Collections.Generic.IList<string>)null;
            }

            /// <summary>
            /// Adopts an existing native object pointer without running native construction.
            /// </summary>
            public __c__DisplayClass58_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native list pointer at l0's offset, or stores a new one through the write
            /// barrier. A zero slot reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> l0
            {
                get
                {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_l0));
                    return pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer) : (Il2CppSystem.Collections.Generic.List<string>)null;
                }

                set
                {
                    nint target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(target, (nint)((byte*)target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_l0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for l0, turned into a byte offset on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_l0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method behind ___b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr____b__0_Internal_IList_1_String_Cursor_0;
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass59_0")]
        public sealed partial class __c__DisplayClass59_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native class for this type, initializes it, and then looks up three
            /// fields by name, l0, chars and &lt;&gt;4__this, followed by the constructor and
            /// _InvalidCheck_b__0 methods by token.
            /// </summary>
            static __c__DisplayClass59_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass59_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser>.NativeClassPtr, "<>c__DisplayClass59_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass59_0>.NativeClassPtr);
                BriviVan.ExpressionParser.__c__DisplayClass59_0.NativeFieldInfoPtr_l0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass59_0>.NativeClassPtr, "l0");
                BriviVan.ExpressionParser.__c__DisplayClass59_0.NativeFieldInfoPtr_chars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass59_0>.NativeClassPtr, "chars");
                BriviVan.ExpressionParser.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
                BriviVan.ExpressionParser.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass59_0>.NativeClassPtr, 100670003);
                BriviVan.ExpressionParser.__c__DisplayClass59_0.NativeMethodInfoPtr__InvalidCheck_b__0_Internal_IList_1_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass59_0>.NativeClassPtr, 100670004);
            }

            /// <summary>
            /// Allocates a native object of this class, then runs its native parameterless
            /// constructor through the resolved handle. Native failures are rethrown as managed
            /// exceptions.
            /// </summary>
            public unsafe __c__DisplayClass59_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass59_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BriviVan.ExpressionParser.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method behind
            /// NativeMethodInfoPtr__InvalidCheck_b__0_Internal_IList_1_String_Cursor_0 with state.
            /// It returns the resulting native string list wrapped, or null when the native side
            /// returns zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<string> _InvalidCheck_b__0(Pegasus.Common.Cursor state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(BriviVan.ExpressionParser.__c__DisplayClass59_0.NativeMethodInfoPtr__InvalidCheck_b__0_Internal_IList_1_String_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = result;
                return ptr != (IntPtr)0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(ptr) : (Il2CppSystem.Collections.Generic.IList<string>)null;
            }

            /// <summary>
            /// Wraps an existing native object without allocation.
            /// </summary>
            public __c__DisplayClass59_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Accesses the native List&lt;string&gt; reference at l0's offset. A zero slot yields
            /// null, and writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> l0
            {
                get
                {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_l0));
                    return pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(pointer) : (Il2CppSystem.Collections.Generic.List<string>)null;
                }

                set
                {
                    nint target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(target, (nint)((byte*)target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_l0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Accesses the chars field, typed here as the IList&lt;string&gt; interface rather
            /// than a concrete List. It uses the same offset read, null handling and write-barrier
            /// store as l0.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<string> chars
            {
                get
                {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_chars));
                    return pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(pointer) : (Il2CppSystem.Collections.Generic.IList<string>)null;
                }

                set
                {
                    nint target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(target, (nint)((byte*)target + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass59_0.NativeFieldInfoPtr_chars)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for l0, used for offset lookup on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_l0;

            /// <summary>
            /// Handle for chars, used by both accessors of the chars property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_chars;
            
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handle for the native parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle for the native method that _InvalidCheck_b__0 forwards to.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__InvalidCheck_b__0_Internal_IList_1_String_Cursor_0;
        }
    }

}
