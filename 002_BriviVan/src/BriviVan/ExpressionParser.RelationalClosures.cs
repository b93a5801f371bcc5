/*
 * Lets managed code create, read and call four native objects nested in ExpressionParser, whose
 * methods each take a Pegasus Cursor and return a string, a list of object arrays, one object
 * array or a ScriptAST. Each class resolves its native class, field and method handles once, in
 * its static constructor. Properties then use those handles to read or write a field at its native
 * byte offset. Methods pass the Cursor to the native method through il2cpp_runtime_invoke, raise
 * any native exception as a managed one, and only then wrap the result, which is null for a zero
 * pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public partial class ExpressionParser : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass91_2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before any member of this wrapper is used, and fills every static handle
            /// that the properties and methods below depend on.
            /// </summary>
            static __c__DisplayClass91_2()
            {
                // The nested native type is found by name inside ExpressionParser's native class,
                // so ExpressionParser's class pointer has to be valid here. Every lookup after
                // this line uses the pointer stored on this line.
                Il2CppClassPointerStore<__c__DisplayClass91_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass91_2");
                // Runs the native class initializer before any field offset is read or method
                // invoked, so native static state is ready.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass91_2>.NativeClassPtr);
                // Field handles are looked up by their native names and are later turned into byte
                // offsets by il2cpp_field_get_offset.
                NativeFieldInfoPtr_startCursor4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_2>.NativeClassPtr, "startCursor4");
                NativeFieldInfoPtr_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass91_2>.NativeClassPtr, "len");
                // Methods are resolved by token rather than by name, so the constructor and the
                // Cursor method each get their own handle.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_2>.NativeClassPtr, 100670151);
                NativeMethodInfoPtr__ShiftOperator_b__5_Internal_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass91_2>.NativeClassPtr, 100670152);
            }

            /// <summary>
            /// Allocation happens in the chained constructor call, so by the time this body runs
            /// the wrapper already points at a fresh native object whose fields are still unset.
            /// </summary>
            public unsafe __c__DisplayClass91_2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass91_2>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                // The native constructor takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                // Any exception thrown by the native constructor surfaces here as a managed
                // exception, and the unused return value is never read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the Cursor to the native method and converts the native string it returns
            /// into a managed string.
            /// </summary>
            public unsafe string _ShiftOperator_b__5(Pegasus.Common.Cursor state)
            {
                // The result is discarded. The call only checks that this wrapper points at a
                // native object before the argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument buffer on the stack holds the native pointer of state,
                // matching the native method's single parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShiftOperator_b__5_Internal_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                // This has to run before the return value is used, because when a native exception
                // occurred the value is not a valid result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            /// <summary>
            /// Wraps a native object that already exists without running its native constructor.
            /// The parameterless constructor also goes through this path.
            /// </summary>
            public __c__DisplayClass91_2(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Pegasus.Common.Cursor startCursor4
            {
                get
                {
                    // The field address is the object's address plus the field's byte offset. For
                    // an object at address A with an offset of 16, the slot read is A + 16. The
                    // offset is fetched again on every access.
                    IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor4));
                    IntPtr addr = *(IntPtr*) intPtr;
                    // A zero slot means the native field holds no object, so null is returned
                    // instead of a wrapper.
                    return addr != IntPtr.Zero ? Il2CppObjectPool.Get<Pegasus.Common.Cursor>(addr) : null;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through a write-barrier call rather than a raw
                    // pointer write, so the native garbage collector is told about the new
                    // reference.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Reads and writes the native int field in place, with no wrapper involved.
            /// </summary>
            public unsafe int len
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
                    // The int is read straight from the object's memory at the field offset, so
                    // the value reflects the native object at this moment.
                    return *(int*) intPtr;
                }
                // A plain memory write is enough here because an int holds no object reference,
                // unlike the reference-typed setters that go through a write barrier.
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native object with three state fields (one ScriptAST and two lists of object
        /// arrays) and two Cursor-taking methods, one returning a list of object arrays and one
        /// returning a ScriptAST.
        /// </summary>
        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass92_0")]
        public sealed class __c__DisplayClass92_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles stay zero until the static constructor below fills them,
            /// and every property and method reads them from there.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_first;
            private static readonly IntPtr NativeFieldInfoPtr_l0;
            private static readonly IntPtr NativeFieldInfoPtr_rest;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RelationalExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0;
            private static readonly IntPtr NativeMethodInfoPtr__RelationalExpression_b__2_Internal_ScriptAST_Cursor_0;

            /// <summary>
            /// Follows the same lookup order as the other wrappers: nested type, class init, then
            /// the three field handles and three method handles.
            /// </summary>
            static __c__DisplayClass92_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass92_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr);
                // These names must match the native field names exactly for the offsets read by
                // first, l0 and rest to be correct.
                NativeFieldInfoPtr_first = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "first");
                NativeFieldInfoPtr_l0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "l0");
                NativeFieldInfoPtr_rest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, "rest");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100670153);
                NativeMethodInfoPtr__RelationalExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100670154);
                NativeMethodInfoPtr__RelationalExpression_b__2_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr, 100670155);
            }

            /// <summary>
            /// Allocates the native object first and then runs its parameterless native constructor
            /// through the stored handle.
            /// </summary>
            public unsafe __c__DisplayClass92_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass92_0>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the Cursor to the native method and wraps the list it returns, giving null
            /// when the native call returns a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>> _RelationalExpression_b__0(Pegasus.Common.Cursor state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RelationalExpression_b__0_Internal_IList_1_Il2CppReferenceArray_1_Object_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr addr = value;
                // Non-zero results are wrapped as the IList of object arrays that matches the
                // native return type.
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>>>(addr) : null;
            }

            /// <summary>
            /// Same forwarding pattern as the list method, but the native result is wrapped as a
            /// ScriptAST.
            /// </summary>
            public unsafe ScriptAST _RelationalExpression_b__2(Pegasus.Common.Cursor state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RelationalExpression_b__2_Internal_ScriptAST_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr addr = value;
                // A zero return pointer becomes null instead of a wrapper.
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<ScriptAST>(addr) : null;
            }

            public __c__DisplayClass92_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Exposes the native ScriptAST field. Reads return null when the field is empty, and
            /// writes go through the write barrier.
            /// </summary>
            public unsafe ScriptAST first
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first));
                    IntPtr addr = *(IntPtr*) intPtr;
                    return addr != IntPtr.Zero ? Il2CppObjectPool.Get<ScriptAST>(addr) : null;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Typed as a concrete List, while rest is typed as an IList, and each wrapper is
            /// created with its own declared type.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>> l0
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l0));
                    IntPtr addr = *(IntPtr*) intPtr;
                    return addr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppReferenceArray<Il2CppSystem.Object>>>(addr) : null;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }

            /// <summary>
            /// Holds a list of object arrays, read and written at its native offset like first.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>> rest
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest));
                    IntPtr addr = *(IntPtr*) intPtr;
                    return addr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppReferenceArray<Il2CppSystem.Object>>>(addr) : null;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rest)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
        }

        /// <summary>
        /// Wraps a native object holding a string field and a ScriptAST field, plus one
        /// Cursor-taking method that returns a single object array.
        /// </summary>
        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass92_1")]
        public sealed class __c__DisplayClass92_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_op;
            private static readonly IntPtr NativeFieldInfoPtr_exp;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Filled once by the static constructor, as with the other handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RelationalExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0;

            /// <summary>
            /// Resolves the nested type and its two field handles and two method handles, in the
            /// same order as the other wrappers.
            /// </summary>
            static __c__DisplayClass92_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass92_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr);
                NativeFieldInfoPtr_op = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, "op");
                NativeFieldInfoPtr_exp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, "exp");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, 100670156);
                NativeMethodInfoPtr__RelationalExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr, 100670157);
            }

            public unsafe __c__DisplayClass92_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass92_1>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Forwards the Cursor and wraps the returned native object array, giving null for a
            /// zero pointer.
            /// </summary>
            public unsafe Il2CppReferenceArray<Il2CppSystem.Object> _RelationalExpression_b__1(Pegasus.Common.Cursor state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RelationalExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                // The exception check runs before the result pointer is wrapped, so a failed
                // native call never produces a wrapper.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr addr = value;
                return value != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Object>>(addr) : null;
            }

            public __c__DisplayClass92_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native field holds a native string. The getter converts it to a managed string
            /// on every read.
            /// </summary>
            public unsafe string op
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter builds a new native string from value and stores its pointer
                    // through the write barrier, so later reads return a copy converted from it.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Exposes the ScriptAST field with the same null-on-zero read and write-barrier store
            /// as the other reference fields.
            /// </summary>
            public unsafe ScriptAST exp
            {
                get
                {
                    IntPtr intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp));
                    IntPtr addr = *(IntPtr*) intPtr;
                    return addr != IntPtr.Zero ? Il2CppObjectPool.Get<ScriptAST>(addr) : null;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
                }
            }
        }

        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass93_0")]
        public sealed partial class __c__DisplayClass93_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for two fields and two methods are declared here, and the static constructor
            /// fills them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_startCursor0;
            private static readonly IntPtr NativeFieldInfoPtr_len;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RelationalOperator_b__1_Internal_String_Cursor_0;

            /// <summary>
            /// Resolves this nested class and its startCursor0 and len fields, plus the constructor
            /// and the Cursor method.
            /// </summary>
            static __c__DisplayClass93_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass93_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr);
                NativeFieldInfoPtr_startCursor0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "startCursor0");
                NativeFieldInfoPtr_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "len");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, 100670158);
                NativeMethodInfoPtr__RelationalOperator_b__1_Internal_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, 100670159);
            }

            /// <summary>
            /// Allocates the native object and then runs its native parameterless constructor, so
            /// its fields are unset until assigned.
            /// </summary>
            public unsafe __c__DisplayClass93_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method with the Cursor as its only argument and returns the
            /// native string converted to a managed string.
            /// </summary>
            public unsafe string _RelationalOperator_b__1(Pegasus.Common.Cursor state)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) state);
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RelationalOperator_b__1_Internal_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out intPtr);
                // A native exception is raised here, before the returned pointer is read as a
                // string.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            /// <summary>
            /// Wraps an existing native object by pointer. The parameterless constructor also
            /// passes through here after allocating.
            /// </summary>
            public __c__DisplayClass93_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
