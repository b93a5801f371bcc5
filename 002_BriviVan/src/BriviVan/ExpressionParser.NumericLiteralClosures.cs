/*
 * Managed wrappers, built on Il2CppInterop, for five native classes nested in ExpressionParser,
 * each holding a few fields and, in most cases, one method that takes a Cursor. Each static
 * constructor shown finds its native class by nested name under ExpressionParser, initializes it,
 * and caches field and method handles in static fields, which every property and method then uses.
 * Properties read and write the native object's memory at runtime-reported offsets: int fields
 * directly, reference fields through the object pool and a write barrier. Methods pass a Cursor in
 * a one-slot argument array to il2cpp_runtime_invoke, rethrow any native exception as
 * Il2CppException, and convert the native result to a managed string or a pooled IList<string>.
 * Two of the classes point to another of these objects through a native field named
 * CS$<>8__locals1.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Pegasus.Common;

namespace BriviVan
{
    public partial class ExpressionParser : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass26_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before this class is first used, so every handle read by the members
            /// below is set by then.
            /// </summary>
            static __c__DisplayClass26_1()
            {
                // The lookup goes through ExpressionParser's own cached class pointer, so that
                // pointer must already be resolved, and the nested name must match the native
                // class exactly.
                Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass26_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass26_1");
                // The native class is initialized before its fields and methods are resolved, so
                // that the handles refer to a ready class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass26_1>.NativeClassPtr);
                ExpressionParser.__c__DisplayClass26_1.NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass26_1>.NativeClassPtr, "len");
                // The managed property field_Public___c__DisplayClass26_0_0 is backed by the
                // native field named CS$<>8__locals1, so this string, not the property name, is
                // what must match.
                ExpressionParser.__c__DisplayClass26_1.NativeFieldInfoPtr_field_Public___c__DisplayClass26_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass26_1>.NativeClassPtr, "CS$<>8__locals1");
                // Methods are resolved by metadata token rather than by name, so these numbers
                // must match the native metadata exactly or the handle will not refer to the
                // intended method.
                ExpressionParser.__c__DisplayClass26_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass26_1>.NativeClassPtr, 100669934);
                ExpressionParser.__c__DisplayClass26_1.NativeMethodInfoPtr__DecimalIntegerLiteral_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass26_1>.NativeClassPtr, 100669935);
            }

            /// <summary>
            /// Wraps a native object that already exists without running its native constructor;
            /// this is the constructor the object pool uses when it hands out wrappers for pointers
            /// read from fields.
            /// </summary>
            public __c__DisplayClass26_1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Stored inline in the native object, so the property reads and writes the raw 4-byte
            /// int rather than a reference.
            /// </summary>
            public unsafe int len
            {
                get
                {
                    // The offset is measured from the start of the native object, so it is added
                    // to Pointer itself; with an offset of 16 this reads the int at Pointer + 16.
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass26_1.NativeFieldInfoPtr_len));
                }
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass26_1.NativeFieldInfoPtr_len)) = value;
                }
            }

            /// <summary>
            /// Refers to a __c__DisplayClass26_0 object held by reference in the native field
            /// CS$&lt;&gt;8__locals1.
            /// </summary>
            public unsafe ExpressionParser.__c__DisplayClass26_0 field_Public___c__DisplayClass26_0_0
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass26_1.NativeFieldInfoPtr_field_Public___c__DisplayClass26_0_0));
                    // A zero pointer in the field becomes null; any other value is mapped to a
                    // managed wrapper by the object pool.
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExpressionParser.__c__DisplayClass26_0>(pointer);
                }
                set
                {
                    // Unlike the int setter, this one goes through the NotNull conversion of this
                    // before writing.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // References are stored through the write-barrier stub rather than by a raw
                    // pointer write, so the native garbage collector learns about the new
                    // reference.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass26_1.NativeFieldInfoPtr_field_Public___c__DisplayClass26_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native object first and wraps it, then runs the native
            /// parameterless constructor on it; that constructor needs an allocated object, so this
            /// order is required.
            /// </summary>
            public unsafe __c__DisplayClass26_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass26_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The method takes no arguments, so null is passed as the argument array; any
                // exception raised natively comes back through the out pointer rather than being
                // thrown.
                IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass26_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    // A non-zero exception pointer is rethrown as a managed Il2CppException, so a
                    // failure inside the native constructor surfaces to the caller.
                    throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                }
            }

            /// <summary>
            /// Calls the native method on this object with the given Cursor and returns its string
            /// result converted to a managed string.
            /// </summary>
            public unsafe string _DecimalIntegerLiteral_b__1(Cursor state)
            {
                // The returned pointer is discarded; the call serves only as a check on this
                // instance before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds the single-slot argument array expected by il2cpp_runtime_invoke; it
                // lives on the stack only for the duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr intPtr;
                // The return value is the native string pointer; the out parameter receives a
                // native exception pointer, which is zero on success.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass26_1.NativeMethodInfoPtr__DecimalIntegerLiteral_b__1_Internal_String_Cursor_0, this.Pointer, (void**)ptr, out intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                }
                // Converts the native string into a managed string, so callers never hold the
                // native string pointer.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        /// <summary>
        /// Holds a Cursor in startCursor0 and an int len, and exposes one method that takes a
        /// Cursor and returns a string.
        /// </summary>
        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass29_0()
            {
                // Same set-up order as the class above: find the nested class through
                // ExpressionParser's pointer, initialize it, then resolve the handles.
                Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass29_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass29_0>.NativeClassPtr);
                ExpressionParser.__c__DisplayClass29_0.NativeFieldInfoPtr_startCursor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass29_0>.NativeClassPtr, "startCursor0");
                ExpressionParser.__c__DisplayClass29_0.NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass29_0>.NativeClassPtr, "len");
                ExpressionParser.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass29_0>.NativeClassPtr, 100669936);
                // Both method handles here are found by token, so the two token values must match
                // this native class's metadata.
                ExpressionParser.__c__DisplayClass29_0.NativeMethodInfoPtr__ExponentPart_b__0_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass29_0>.NativeClassPtr, 100669937);
            }

            public __c__DisplayClass29_0(nint pointer) : base(pointer)
            {
            }

            public unsafe Cursor startCursor0
            {
                get
                {
                    // Reads the Cursor reference stored at the field offset; zero maps to null and
                    // anything else to a pooled wrapper.
                    IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass29_0.NativeFieldInfoPtr_startCursor0));
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the Cursor pointer through the write barrier, the same as every other
                    // reference field in this file.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass29_0.NativeFieldInfoPtr_startCursor0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int len
            {
                get
                {
                    // Reads the int in place at the field offset, with no pooling or null check
                    // because it is a value field.
                    return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass29_0.NativeFieldInfoPtr_len));
                }
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass29_0.NativeFieldInfoPtr_len)) = value;
                }
            }

            /// <summary>
            /// Allocates first, then runs the native constructor; a native exception is rethrown as
            /// Il2CppException.
            /// </summary>
            public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass29_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native method with the Cursor as its only argument and returns the
            /// result as a managed string.
            /// </summary>
            public unsafe string _ExponentPart_b__0(Cursor state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr intPtr;
                // The exception out pointer is checked before the result is used, so a failed call
                // never reaches the string conversion.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass29_0.NativeMethodInfoPtr__ExponentPart_b__0_Internal_String_Cursor_0, this.Pointer, (void**)ptr, out intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                }
                return IL2CPP.Il2CppStringToManaged(num);
            }

            /// <summary>
            /// Handles filled in by the static constructor; every property and method of this class
            /// reads one of them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_startCursor0;

            private static readonly IntPtr NativeFieldInfoPtr_len;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExponentPart_b__0_Internal_String_Cursor_0;
        }

        /// <summary>
        /// Holds a List&lt;string&gt; in l0 and a Cursor in startCursor0, and exposes one method
        /// that returns an IList&lt;string&gt;.
        /// </summary>
        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass31_0")]
        public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass31_0()
            {
                Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass31_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_0>.NativeClassPtr);
                ExpressionParser.__c__DisplayClass31_0.NativeFieldInfoPtr_l0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_0>.NativeClassPtr, "l0");
                ExpressionParser.__c__DisplayClass31_0.NativeFieldInfoPtr_startCursor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_0>.NativeClassPtr, "startCursor0");
                ExpressionParser.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_0>.NativeClassPtr, 100669938);
                // Resolved by token like the other method handles; this one refers to the method
                // returning IList<string>.
                ExpressionParser.__c__DisplayClass31_0.NativeMethodInfoPtr__SignedInteger_b__0_Internal_IList_1_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_0>.NativeClassPtr, 100669939);
            }

            public __c__DisplayClass31_0(nint pointer) : base(pointer)
            {
            }

            public unsafe List<string> l0
            {
                get
                {
                    // A zero pointer reads back as null; any other pointer is wrapped as an
                    // interop List<string> from the object pool.
                    IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass31_0.NativeFieldInfoPtr_l0));
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the list pointer through the write barrier so the native collector
                    // tracks the reference.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass31_0.NativeFieldInfoPtr_l0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Cursor startCursor0
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass31_0.NativeFieldInfoPtr_startCursor0));
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass31_0.NativeFieldInfoPtr_startCursor0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native object, then runs its native constructor, rethrowing any native
            /// exception.
            /// </summary>
            public unsafe __c__DisplayClass31_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native method with the given Cursor and returns its list result as a
            /// pooled wrapper.
            /// </summary>
            public unsafe IList<string> _SignedInteger_b__0(Cursor state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr intPtr2;
                // The first result is the native list pointer, the out value is the exception
                // pointer; the two are checked in this order so no result is wrapped after a
                // failure.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass31_0.NativeMethodInfoPtr__SignedInteger_b__0_Internal_IList_1_String_Cursor_0, this.Pointer, (void**)ptr, out intPtr2);
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(intPtr2);
                }
                IntPtr pointer = intPtr;
                // A zero result becomes null; otherwise the pool returns a wrapper typed as the
                // interop IList<string>.
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<string>>(pointer);
            }

            /// <summary>
            /// Static handles set once by the static constructor; the properties and the method of
            /// this class depend on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_l0;

            private static readonly IntPtr NativeFieldInfoPtr_startCursor0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SignedInteger_b__0_Internal_IList_1_String_Cursor_0;
        }

        /// <summary>
        /// Holds a List&lt;string&gt; in l1 and a reference to a __c__DisplayClass31_0 object, so
        /// its method can reach that object's fields through the link.
        /// </summary>
        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass31_1")]
        public sealed class __c__DisplayClass31_1 : Il2CppSystem.Object
        {
            static __c__DisplayClass31_1()
            {
                Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass31_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_1>.NativeClassPtr);
                ExpressionParser.__c__DisplayClass31_1.NativeFieldInfoPtr_l1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_1>.NativeClassPtr, "l1");
                // The managed property field_Public___c__DisplayClass31_0_0 is backed by the
                // native field CS$<>8__locals1, which links this object to a __c__DisplayClass31_0
                // instance.
                ExpressionParser.__c__DisplayClass31_1.NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_1>.NativeClassPtr, "CS$<>8__locals1");
                ExpressionParser.__c__DisplayClass31_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_1>.NativeClassPtr, 100669940);
                // Found by token; this handle refers to the second list-returning method of this
                // group.
                ExpressionParser.__c__DisplayClass31_1.NativeMethodInfoPtr__SignedInteger_b__1_Internal_IList_1_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_1>.NativeClassPtr, 100669941);
            }

            public __c__DisplayClass31_1(nint pointer) : base(pointer)
            {
            }

            public unsafe List<string> l1
            {
                get
                {
                    // Zero reads back as null; any other pointer becomes a pooled List<string>
                    // wrapper.
                    IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass31_1.NativeFieldInfoPtr_l1));
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier, the same as every other reference field
                    // in this file.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass31_1.NativeFieldInfoPtr_l1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe ExpressionParser.__c__DisplayClass31_0 field_Public___c__DisplayClass31_0_0
            {
                get
                {
                    // Returns the linked __c__DisplayClass31_0 wrapper, or null when the native
                    // field is zero.
                    IntPtr pointer = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass31_1.NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0));
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExpressionParser.__c__DisplayClass31_0>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the linked object; the native code reading the link will see the
                    // new object on its next access.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExpressionParser.__c__DisplayClass31_1.NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native object, then runs its native constructor; a non-zero exception
            /// pointer is rethrown.
            /// </summary>
            public unsafe __c__DisplayClass31_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass31_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass31_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
                if (intPtr != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(intPtr);
                }
            }

            /// <summary>
            /// Calls the native method with the Cursor and wraps the returned list, exactly as in
            /// __c__DisplayClass31_0.
            /// </summary>
            public unsafe IList<string> _SignedInteger_b__1(Cursor state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr intPtr2;
                // A native exception arrives through intPtr2 and is checked before the result
                // pointer in intPtr is used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ExpressionParser.__c__DisplayClass31_1.NativeMethodInfoPtr__SignedInteger_b__1_Internal_IList_1_String_Cursor_0, this.Pointer, (void**)ptr, out intPtr2);
                if (intPtr2 != IntPtr.Zero)
                {
                    throw new Il2CppInterop.Runtime.Il2CppException(intPtr2);
                }
                IntPtr pointer = intPtr;
                // A zero pointer becomes null; otherwise the pool returns a pooled IList<string>
                // wrapper.
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IList<string>>(pointer);
            }

            /// <summary>
            /// Static handles that the static constructor of this class sets before any member is
            /// used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_l1;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass31_0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SignedInteger_b__1_Internal_IList_1_String_Cursor_0;
        }

        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass31_2")]
        public sealed partial class __c__DisplayClass31_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for this class: an int len, a link to a
            /// __c__DisplayClass31_1 object, a constructor, and a method returning a string from a
            /// Cursor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_len;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass31_1_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SignedInteger_b__2_Internal_String_Cursor_0;
        }
    }
}
