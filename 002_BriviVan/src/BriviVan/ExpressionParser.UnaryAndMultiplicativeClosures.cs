/*
 * Wraps four native IL2CPP objects nested in ExpressionParser. Each one exposes its fields, such
 * as a start Cursor and a length, or a first ScriptAST, two lists of object arrays and an operator
 * string, and forwards a Cursor to its native methods. Every property reads or writes native
 * memory at the object pointer plus the field's offset. Every method passes its Cursor through
 * il2cpp_runtime_invoke with this object as the instance, so the native code runs on the same
 * object whose fields the properties expose. The static constructors resolve the class, field and
 * method handles that all of these members read.
 */
using System;
using Pegasus.Common;
using System.Collections.Generic;

namespace BriviVan;

public partial class ExpressionParser : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass85_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object of this class with il2cpp_object_new and binds this wrapper to
        /// it through the pointer constructor. It then invokes the native parameterless
        /// constructor, because allocating the object does not run that constructor body.
        /// </summary>
        public unsafe __c__DisplayClass85_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_0>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed to
            // the invoke.
            var intPtr = default(IntPtr*);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass85_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // Turns a native exception reported through ex into a managed throw. When no exception
            // occurred ex stays zero and the call does nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Sends state to the native method, running on this native object, and converts the
        /// returned native string into a managed string.
        /// </summary>
        public unsafe string _UnaryOperator_b__1(Cursor state)
        {
            // The result is discarded; the call only makes the method fail early when this wrapper
            // has no native object, before any argument is marshaled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // One-slot argument array on the stack, matching the single Cursor parameter. It holds
            // the native pointer of state, and a null state is passed as a zero pointer.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass85_0.NativeMethodInfoPtr__UnaryOperator_b__1_Internal_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // Must run before the return pointer is used, because a native call that threw leaves
            // no meaningful result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running any
        /// native constructor.
        /// </summary>
        public __c__DisplayClass85_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference field stored in native memory. Each get and set goes to the native object, so
        /// the managed wrapper keeps no copy of the value.
        /// </summary>
        public unsafe Pegasus.Common.Cursor startCursor0
        {
            get
            {
                // The field address is the object pointer plus the field's offset. For example, an
                // object at 0x1000 with offset 0x10 gives 0x1010. The offset is queried again on
                // every access.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass85_0.NativeFieldInfoPtr_startCursor0);
                var objectPointer              = *(IntPtr*)ptr;
                Pegasus.Common.Cursor result;
                // A zero pointer means the field holds null, so the getter returns a managed null
                // instead of a wrapper.
                if (objectPointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed Cursor through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pegasus.Common.Cursor>(objectPointer);
                }
                return result;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier helper rather than a raw store, because the
                // field holds a garbage-collected reference. A null value is stored as a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass85_0.NativeFieldInfoPtr_startCursor0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written in place at its native offset.
        /// </summary>
        public unsafe int len
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass85_0.NativeFieldInfoPtr_len);
                return *(int*)ptr;
            }

            // Unlike the reference fields, the int is written with a raw store and no
            // write-barrier helper, since it holds no object reference.
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass85_0.NativeFieldInfoPtr_len)) = value;
            }
        }
    }

    /// <summary>
    /// Same layout and call pattern as __c__DisplayClass85_0, with startCursor2 in place of
    /// startCursor0 and its own native method _UnaryOperator_b__3.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass85_1")]
    public sealed class __c__DisplayClass85_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// The class has a static constructor, so that constructor runs before this instance
        /// constructor. The class pointer used for allocation and the constructor handle are
        /// therefore already resolved when they are read here.
        /// </summary>
        public unsafe __c__DisplayClass85_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_1>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            var intPtr = default(IntPtr*);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass85_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes state to the native _UnaryOperator_b__3 on this object and returns its native
        /// string converted to a managed string.
        /// </summary>
        public unsafe string _UnaryOperator_b__3(Cursor state)
        {
            // Guard only: it fails early when this wrapper has no native object, and its result is
            // not used.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            // This wrapper's native pointer is the instance argument, so the native method runs on
            // the object whose startCursor2 and len are exposed below.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass85_1.NativeMethodInfoPtr__UnaryOperator_b__3_Internal_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an already existing native object; no allocation or native constructor runs.
        /// </summary>
        public __c__DisplayClass85_1(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native reference field. Null is represented by a zero pointer in both directions.
        /// </summary>
        public unsafe Cursor startCursor2
        {
            get
            {
                // Computes the field's address from the object pointer plus the offset that the
                // startCursor2 handle resolves to.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass85_1.NativeFieldInfoPtr_startCursor2);
                var objectPointer              = *(IntPtr*)ptr;
                Cursor result;
                if (objectPointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Pegasus.Common.Cursor>(objectPointer);
                }
                return result;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier helper is needed because this field holds a garbage-collected
                // reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)(ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass85_1.NativeFieldInfoPtr_startCursor2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written directly at its native offset.
        /// </summary>
        public unsafe int len
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass85_1.NativeFieldInfoPtr_len);
                return *(int*)ptr;
            }

            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass85_1.NativeFieldInfoPtr_len)) = value;
            }
        }

        /// <summary>
        /// Resolves the native class first, because every later lookup takes the class pointer.
        /// Every instance member reads the handles stored here.
        /// </summary>
        static __c__DisplayClass85_1()
        {
            // Finds the nested class by name under ExpressionParser's native class, so
            // ExpressionParser's own class pointer must be resolved before this runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass85_1>
                .NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass85_1");
            // Runs the native class initializer before any field or method of the class is looked
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_1>.NativeClassPtr);
            // Field handles are looked up by name. The properties turn these handles into offsets
            // on each access.
            __c__DisplayClass85_1.NativeFieldInfoPtr_startCursor2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_1>.NativeClassPtr,
                "startCursor2");
            __c__DisplayClass85_1.NativeFieldInfoPtr_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_1>.NativeClassPtr,
                "len");
            // Method handles are looked up by token rather than by name. The constructor and
            // _UnaryOperator_b__3 each have their own token.
            __c__DisplayClass85_1.NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_1>.NativeClassPtr,
                    100670120);
            __c__DisplayClass85_1.NativeMethodInfoPtr__UnaryOperator_b__3_Internal_String_Cursor_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass85_1>.NativeClassPtr,
                    100670121);
        }

        /// <summary>
        /// Handle that the startCursor2 accessors turn into a field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_startCursor2;

        private static readonly IntPtr NativeFieldInfoPtr_len;

        /// <summary>
        /// Native parameterless constructor invoked by the public default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native method handle invoked by _UnaryOperator_b__3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UnaryOperator_b__3_Internal_String_Cursor_0;
    }

    /// <summary>
    /// Holds a ScriptAST named first, a List named l0 and an IList named rest. Exposes two native
    /// methods that take a Cursor: one returns a list of object arrays, the other a ScriptAST.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass86_0")]
    public sealed class __c__DisplayClass86_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and then runs its native constructor, in that order, as the
        /// other default constructors do.
        /// </summary>
        public unsafe __c__DisplayClass86_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            var intPtr = default(IntPtr*);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the list built by the native method from state. A zero return pointer becomes
        /// null rather than an empty list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>> _MultiplicativeExpression_b__0(Cursor state)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            // Invoked on this native object, with the single argument slot holding the pointer of
            // state.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass86_0.NativeMethodInfoPtr__MultiplicativeExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IList<Il2CppInterop.Runtime.InteropTypes.Arrays.
                Il2CppReferenceArray<Il2CppSystem.Object>> result;
            // Only a non-zero pointer is wrapped, through the object pool, as the declared IList
            // type.
            if (intPtr2 == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>>(intPtr3);
            return result;
        }

        /// <summary>
        /// Same forwarding pattern as _MultiplicativeExpression_b__0, but the native result is
        /// wrapped as a ScriptAST. A zero pointer becomes null.
        /// </summary>
        public unsafe ScriptAST _MultiplicativeExpression_b__2(Cursor state)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass86_0.NativeMethodInfoPtr__MultiplicativeExpression_b__2_Internal_ScriptAST_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // Rethrows a native exception before the result pointer is checked or wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            ScriptAST result;
            if (intPtr2 == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr3);
            return result;
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running the native constructor.
        /// </summary>
        public __c__DisplayClass86_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native ScriptAST reference field. A zero pointer reads back as null.
        /// </summary>
        public unsafe ScriptAST first
        {
            get
            {
                // The address is the object pointer plus the offset of first. For example, an
                // object at 0x2000 with offset 0x18 gives 0x2018.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                              __c__DisplayClass86_0.NativeFieldInfoPtr_first);
                var objectPointer = *(IntPtr*)ptr;
                ScriptAST result;
                if (objectPointer == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.ScriptAST>(
                        objectPointer);
                return result;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write-barrier helper so the native garbage
                // collector records it.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr,
                    (IntPtr)(ptr +
                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 __c__DisplayClass86_0.NativeFieldInfoPtr_first)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Declared as a concrete List, while rest is declared as an IList. Each getter wraps the
        /// stored pointer as its own declared type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>> l0
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                              __c__DisplayClass86_0.NativeFieldInfoPtr_l0);
                var objectPointer = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>> result;
                // A zero pointer yields null; any other pointer is wrapped through the object
                // pool.
                if (objectPointer == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<
                        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>>(objectPointer);
                return result;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the native pointer of value, or zero for null, through the write-barrier
                // helper.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr,
                    (IntPtr)(ptr +
                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 __c__DisplayClass86_0.NativeFieldInfoPtr_l0)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Interface-typed list field, read and written at its native offset like l0.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>> rest
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                              __c__DisplayClass86_0.NativeFieldInfoPtr_rest);
                var objectPointer = *(IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.IList<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>> result;
                // Null is returned for a zero pointer; otherwise the pointer is wrapped as the
                // declared IList type.
                if (objectPointer == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<
                        Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>>(objectPointer);
                return result;
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write-barrier helper, as for the other list field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr,
                    (IntPtr)(ptr +
                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 __c__DisplayClass86_0.NativeFieldInfoPtr_rest)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this nested class, runs its native initializer, then looks up three field
        /// handles and three method handles. Every instance member reads these handles.
        /// </summary>
        static __c__DisplayClass86_0()
        {
            // Finds the nested class by name under ExpressionParser's native class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass86_0>
                .NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass86_0");
            // Initializes the native class before any field or method lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr);
            // Field handles are looked up by name. Each name must match the native field exactly,
            // or the property using it has no valid offset.
            __c__DisplayClass86_0.NativeFieldInfoPtr_first = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr,
                "first");
            __c__DisplayClass86_0.NativeFieldInfoPtr_l0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr,
                "l0");
            __c__DisplayClass86_0.NativeFieldInfoPtr_rest =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr,
                    "rest");
            // Handle for the native constructor, looked up by its own token.
            __c__DisplayClass86_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr,
                    100670122);
            // Handle invoked by _MultiplicativeExpression_b__0, looked up by its own token.
            __c__DisplayClass86_0.NativeMethodInfoPtr__MultiplicativeExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr,
                    100670123);
            // Handle invoked by _MultiplicativeExpression_b__2, looked up by its own token.
            __c__DisplayClass86_0
                    .NativeMethodInfoPtr__MultiplicativeExpression_b__2_Internal_ScriptAST_Cursor_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_0>.NativeClassPtr,
                    100670124);
        }

        /// <summary>
        /// The first, l0 and rest accessors turn these handles into offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_first;

        private static readonly IntPtr NativeFieldInfoPtr_l0;

        private static readonly IntPtr NativeFieldInfoPtr_rest;

        /// <summary>
        /// Native parameterless constructor run by the public default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__MultiplicativeExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0;

        private static readonly IntPtr NativeMethodInfoPtr__MultiplicativeExpression_b__2_Internal_ScriptAST_Cursor_0;
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass86_1")]
    public sealed partial class __c__DisplayClass86_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, binds the wrapper to it, then invokes the native
        /// constructor on it.
        /// </summary>
        public unsafe __c__DisplayClass86_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr))
        {
            var ex = default(IntPtr);
            var intPtr = default(IntPtr*);
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass86_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Returns the single object array that the native method builds from state. A zero pointer
        /// becomes null.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> _MultiplicativeExpression_b__1(Cursor state)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            // Invoked on this native object, whose op field is exposed below.
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass86_1.NativeMethodInfoPtr__MultiplicativeExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr3 = intPtr2;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> result;
            // Only a non-zero result pointer is wrapped as a managed reference array.
            if (intPtr2 == (IntPtr)0)
                result = null;
            else
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(intPtr3);
            return result;
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public __c__DisplayClass86_1(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native string field. The getter converts the stored native string on every read.
        /// </summary>
        public unsafe string op
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                              __c__DisplayClass86_1.NativeFieldInfoPtr_op);
                // Reads the raw string pointer at the field's offset and converts it to a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter converts value to a native string, then stores its pointer through
                // the write-barrier helper, because a string is a garbage-collected reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr,
                    (IntPtr)(ptr +
                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 __c__DisplayClass86_1.NativeFieldInfoPtr_op)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Resolves the class, runs its native initializer, then looks up field and method handles.
        /// All of this runs before any instance member of the class.
        /// </summary>
        static __c__DisplayClass86_1()
        {
            // Finds the nested class by name under ExpressionParser's native class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass86_1>
                .NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser>.NativeClassPtr, "<>c__DisplayClass86_1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr);
            // Field handles are resolved by name. The handle for op is the one the op accessors
            // use.
            __c__DisplayClass86_1.NativeFieldInfoPtr_op = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr, "op");
            __c__DisplayClass86_1.NativeFieldInfoPtr_exp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr,
                "exp");
            // Native constructor handle, looked up by its own token.
            __c__DisplayClass86_1.NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr,
                    100670125);
            // Native method handle invoked by _MultiplicativeExpression_b__1, looked up by its own
            // token.
            __c__DisplayClass86_1.NativeMethodInfoPtr__MultiplicativeExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass86_1>.NativeClassPtr,
                    100670126);
        }

        /// <summary>
        /// The op accessors turn this handle into a field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_op;

        private static readonly IntPtr NativeFieldInfoPtr_exp;

        /// <summary>
        /// Native parameterless constructor run by the public default constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native method handle invoked by _MultiplicativeExpression_b__1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__MultiplicativeExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0;
    }
}
