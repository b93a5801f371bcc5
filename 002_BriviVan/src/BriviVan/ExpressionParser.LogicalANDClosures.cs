/*
 * Wraps native runtime objects of several types nested in ExpressionParser so that managed code
 * can read and write their fields and call their methods. Each class's static constructor resolves
 * the native class pointer, runs the class initializer, and caches handles for its fields and
 * methods. Instance members use only those cached handles. Field getters add the field's offset to
 * the object pointer and read the slot, turning reference values into pooled wrappers, while
 * reference setters write through a write-barrier stub. Method wrappers pack their single Cursor
 * argument into a one-slot stack array, invoke the native method, and rethrow any native exception
 * before converting the returned pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BriviVan {
    public partial class ExpressionParser : Il2CppSystem.Object {
        public sealed partial class __c__DisplayClass101_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reference-typed field: the getter yields null when the stored pointer is zero and
            /// otherwise a pooled wrapper for the same native object.
            /// </summary>
            public unsafe Pegasus.Common.Cursor startCursor0
            {
                get
                {
                    // The field offset is asked of the runtime on every access instead of being
                    // cached, and is added byte-wise to the object's base address to locate the
                    // slot.
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass101_0.NativeFieldInfoPtr_startCursor0));
                    // The slot holds the address of the referenced object, not the object itself,
                    // so it is dereferenced once more.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer maps to null, so a cleared native field reads as null instead
                    // of as a wrapper around address zero.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pegasus.Common.Cursor>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write-barrier stub with both the owning object
                    // and the slot address, so the collector learns of the new reference; a raw
                    // pointer write here would bypass it.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass101_0.NativeFieldInfoPtr_startCursor0)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-typed field stored inline in the object, so it is read and written directly
            /// through an int pointer with no pooling and no write barrier.
            /// </summary>
            public unsafe int len
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass101_0.NativeFieldInfoPtr_len));
                    // Reads four bytes at the computed slot; no null case exists for an int field.
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    // A plain store is enough because no object reference is written.
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass101_0.NativeFieldInfoPtr_len));
                    *(int*)(void*)intPtr = value;
                }
            }
        }

        /// <summary>
        /// Holds three fields, first, l0 and rest, and exposes two LogicalANDExpression methods
        /// that take a Cursor and run on this object's native state.
        /// </summary>
        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass102_0")]
        public sealed class __c__DisplayClass102_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are set once by the static constructor; every getter and setter turns
            /// them into offsets on demand.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_first;

            private static readonly IntPtr NativeFieldInfoPtr_l0;

            private static readonly IntPtr NativeFieldInfoPtr_rest;

            /// <summary>
            /// Handle for the native parameterless constructor, used only by the managed
            /// parameterless constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the two instance methods; each wrapper passes exactly one argument with
            /// it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__LogicalANDExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0;

            private static readonly IntPtr NativeMethodInfoPtr__LogicalANDExpression_b__2_Internal_ScriptAST_Cursor_0;

            /// <summary>
            /// Order matters: the class pointer is stored first because every later lookup reads it
            /// back from the pointer store, and the class is initialized before its members are
            /// resolved.
            /// </summary>
            static __c__DisplayClass102_0()
            {
                // The nested type is found by name inside ExpressionParser's class, so
                // ExpressionParser's own class pointer must already be set when this runs.
                Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass102_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr);
                // Fields are resolved by name; the three names must match the native field names
                // exactly.
                __c__DisplayClass102_0.NativeFieldInfoPtr_first = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "first");
                __c__DisplayClass102_0.NativeFieldInfoPtr_l0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "l0");
                __c__DisplayClass102_0.NativeFieldInfoPtr_rest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, "rest");
                // Methods are resolved by metadata token rather than by name, so these constants
                // must match the loaded native metadata.
                __c__DisplayClass102_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100669822);
                __c__DisplayClass102_0.NativeMethodInfoPtr__LogicalANDExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100669823);
                __c__DisplayClass102_0.NativeMethodInfoPtr__LogicalANDExpression_b__2_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr, 100669824);
            }

            /// <summary>
            /// Allocation and construction are separate steps: il2cpp_object_new only allocates,
            /// the pointer constructor wraps the result, and the body then runs the native
            /// constructor on it.
            /// </summary>
            public unsafe __c__DisplayClass102_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass102_0>.NativeClassPtr))
            {
                // Null is passed for the argument array because the native constructor takes no
                // parameters; any exception comes back through val.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass102_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr val);
                // Turns a non-zero exception pointer from the native call into a managed throw;
                // with a zero pointer it returns and construction completes.
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Invokes the native method with the given cursor and returns its list of object
            /// arrays, or null when the native result is a null pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>> _LogicalANDExpression_b__0(Pegasus.Common.Cursor state)
            {
                // The returned pointer is discarded; only the call's check on this wrapper matters
                // here.
                Il2CppObjectBaseToPtrNotNull(this);
                // The runtime invoke takes an array of argument pointers; for a reference-typed
                // parameter the slot holds the object pointer itself, so one stack slot covers the
                // single Cursor.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(state);
                // The call returns the result object's pointer and reports any thrown native
                // exception through val instead of unwinding.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass102_0.NativeMethodInfoPtr__LogicalANDExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr = obj;
                // The exception check comes first, so a zero result here means the native method
                // really returned null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr);
            }

            /// <summary>
            /// Same calling pattern as the method above, but the native method returns a single
            /// ScriptAST.
            /// </summary>
            public unsafe ScriptAST _LogicalANDExpression_b__2(Pegasus.Common.Cursor state)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(state);
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass102_0.NativeMethodInfoPtr__LogicalANDExpression_b__2_Internal_ScriptAST_Cursor_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the object
            /// pool and the parameterless constructor both depend on it.
            /// </summary>
            public __c__DisplayClass102_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// ScriptAST reference stored on the native object; same read and write pattern as the
            /// other reference fields.
            /// </summary>
            public unsafe ScriptAST first
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_first));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_first)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Typed as a concrete List, whereas rest below is typed as the IList interface; the
            /// wrapper type the pool returns follows these declared types.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> l0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_l0));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_l0)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List of object arrays; it shares the element type that _LogicalANDExpression_b__0
            /// returns.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>> rest
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_rest));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_0.NativeFieldInfoPtr_rest)), Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds an op string and an exp ScriptAST, with one LogicalANDExpression method that takes
        /// a Cursor and returns an object array.
        /// </summary>
        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass102_1")]
        public sealed class __c__DisplayClass102_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_op;

            private static readonly IntPtr NativeFieldInfoPtr_exp;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LogicalANDExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0;

            /// <summary>
            /// Follows the same order as the other static constructors: store the class pointer,
            /// initialize the class, then resolve the two fields and two methods.
            /// </summary>
            static __c__DisplayClass102_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass102_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr);
                __c__DisplayClass102_1.NativeFieldInfoPtr_op = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr, "op");
                __c__DisplayClass102_1.NativeFieldInfoPtr_exp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr, "exp");
                __c__DisplayClass102_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr, 100669825);
                __c__DisplayClass102_1.NativeMethodInfoPtr__LogicalANDExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr, 100669826);
            }

            /// <summary>
            /// Allocates the native object, wraps it, then runs the native parameterless
            /// constructor and rethrows any exception it raises.
            /// </summary>
            public unsafe __c__DisplayClass102_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass102_1>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass102_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Passes the cursor as the sole argument and maps a zero result to null, otherwise to
            /// a pooled object-array wrapper.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppSystem.Object> _LogicalANDExpression_b__1(Pegasus.Common.Cursor state)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(state);
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass102_1.NativeMethodInfoPtr__LogicalANDExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr);
            }

            /// <summary>
            /// Wraps an existing native pointer only; no native constructor runs.
            /// </summary>
            public __c__DisplayClass102_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// String field: each get builds a new managed string from the native one and each set
            /// allocates a new native string, so values are copied across on every access.
            /// </summary>
            public unsafe string op
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_1.NativeFieldInfoPtr_op));
                    // Reads the native string pointer in the slot and converts it to a managed
                    // string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted to a native string before the write-barrier store, so
                    // the field never points at managed memory.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_1.NativeFieldInfoPtr_op)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// ScriptAST reference; a zero slot reads back as null.
            /// </summary>
            public unsafe ScriptAST exp
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_1.NativeFieldInfoPtr_exp));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass102_1.NativeFieldInfoPtr_exp)), Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass104_0")]
        public sealed partial class __c__DisplayClass104_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same field layout as the LogicalANDExpression holder above, but its two methods
            /// belong to LogicalORExpression.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_first;

            private static readonly IntPtr NativeFieldInfoPtr_l0;

            private static readonly IntPtr NativeFieldInfoPtr_rest;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LogicalORExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0;

            private static readonly IntPtr NativeMethodInfoPtr__LogicalORExpression_b__2_Internal_ScriptAST_Cursor_0;

            /// <summary>
            /// Resolves this class's pointer inside ExpressionParser, initializes it, and caches
            /// handles for its three fields and its constructor and two methods.
            /// </summary>
            static __c__DisplayClass104_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass104_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr);
                __c__DisplayClass104_0.NativeFieldInfoPtr_first = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "first");
                __c__DisplayClass104_0.NativeFieldInfoPtr_l0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "l0");
                __c__DisplayClass104_0.NativeFieldInfoPtr_rest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "rest");
                __c__DisplayClass104_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, 100669827);
                __c__DisplayClass104_0.NativeMethodInfoPtr__LogicalORExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, 100669828);
                __c__DisplayClass104_0.NativeMethodInfoPtr__LogicalORExpression_b__2_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, 100669829);
            }

            /// <summary>
            /// Allocates, wraps, then runs the native constructor, the same two-step sequence as
            /// the other parameterless constructors.
            /// </summary>
            public unsafe __c__DisplayClass104_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass104_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// Passes the cursor in a one-slot argument array and returns the native list, or null
            /// for a zero pointer, after any native exception has been rethrown.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>> _LogicalORExpression_b__0(Pegasus.Common.Cursor state)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(state);
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass104_0.NativeMethodInfoPtr__LogicalORExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr);
            }

            /// <summary>
            /// Returns the ScriptAST the native method produces for the cursor; a zero result
            /// becomes null.
            /// </summary>
            public unsafe ScriptAST _LogicalORExpression_b__2(Pegasus.Common.Cursor state)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(state);
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass104_0.NativeMethodInfoPtr__LogicalORExpression_b__2_Internal_ScriptAST_Cursor_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr = obj;
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr);
            }

            /// <summary>
            /// Pointer-only constructor used when wrapping an object that already exists on the
            /// native side.
            /// </summary>
            public __c__DisplayClass104_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
