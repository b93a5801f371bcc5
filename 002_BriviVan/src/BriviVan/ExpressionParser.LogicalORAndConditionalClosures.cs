/*
 * Wraps native closure objects used by the expression parser's logical-OR, conditional and
 * assignment rules, so managed code can read and write their captured values and call their lambda
 * bodies. Each class's static constructor resolves the native class pointer, the field handles and
 * the method handles once. Its properties then read or write raw pointers at field offsets looked
 * up on every access. Each lambda wrapper places its Cursor argument in a one-slot pointer array,
 * calls il2cpp_runtime_invoke, turns any native exception into a managed throw and wraps a
 * non-zero result pointer.
 */
namespace BriviVan;

using System;
using System.Collections.Generic;
using Pegasus.Common;
using Expression = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>;

public partial class ExpressionParser : Il2CppSystem.Object
{
    public sealed partial class __c__DisplayClass104_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds a captured ScriptAST. The getter and setter pattern here is repeated by every
        /// object-typed property in this file, so a change to one usually belongs in all of them.
        /// </summary>
        public unsafe ScriptAST first
        {
            get
            {
                // The field offset is queried from the runtime on every get rather than cached.
                // The NotNull conversion requires this wrapper to point at a live native object
                // before the address is formed.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass104_0.NativeFieldInfoPtr_first);
                nint num = *(IntPtr*)intPtr;
                ScriptAST result;
                // A zero field means no object is stored, so the getter returns managed null
                // rather than wrapping a zero pointer.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero native pointer as a managed ScriptAST through the interop
                    // object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub, given the owner's pointer, the
                // field's address and the value's pointer, so the native garbage collector sees
                // the new reference. A null value converts to a zero pointer, which clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass104_0.NativeFieldInfoPtr_first), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write pattern over a native generic list whose elements are Expression, the
        /// alias for a native reference array of Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Expression> l0
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass104_0.NativeFieldInfoPtr_l0);
                nint num = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<Expression> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Expression>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass104_0.NativeFieldInfoPtr_l0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the native IList interface, so the pool wraps the stored pointer as that
        /// interface type and not as a concrete list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Expression> rest
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass104_0.NativeFieldInfoPtr_rest);
                nint num = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.IList<Expression> result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Expression>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass104_0.NativeFieldInfoPtr_rest), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Captures an operator string and a ScriptAST for the lambda exposed as
    /// _LogicalORExpression_b__1, which maps a Cursor to an Expression array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass104_1")]
    public sealed class __c__DisplayClass104_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of this class, binds it to this wrapper through the
        /// pointer constructor, and only then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe __c__DisplayClass104_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass104_1>.NativeClassPtr))
        {
            nint exception;
            IntPtr* intPtr = null;
            // The argument pointer is null because the native constructor takes no parameters.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass104_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            // Any exception reported by the native call is rethrown here as a managed exception,
            // so construction never finishes silently over a failed native constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native lambda body on this closure instance, so the op and exp values stored on
        /// it are what that body sees.
        /// </summary>
        public unsafe Expression _LogicalORExpression_b__1(Cursor state)
        {
            // This call's only effect is to throw early when the wrapper has no native object,
            // before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One pointer-sized slot matches the method's single Cursor parameter. A null state is
            // passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) * 1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            // The method handle was resolved by the static constructor. The returned pointer is
            // the native result object, or zero.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass104_1.NativeMethodInfoPtr__LogicalORExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Checked before the result is used, so a native exception never comes back as a
            // partly built result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            Expression result;
            // A zero return means the native lambda produced no array, and the caller gets null.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Expression>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, so its fields
        /// hold whatever that object already contains.
        /// </summary>
        public __c__DisplayClass104_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Stored natively as a runtime string. Every get converts it to a managed string, and
        /// every set creates a new native string from the given value.
        /// </summary>
        public unsafe string op
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass104_1.NativeFieldInfoPtr_op);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass104_1.NativeFieldInfoPtr_op), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The ScriptAST captured alongside op. It is read and written at the offset resolved for
        /// the field named exp.
        /// </summary>
        public unsafe ScriptAST exp
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass104_1.NativeFieldInfoPtr_exp);
                nint num = *(IntPtr*)intPtr;
                ScriptAST result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass104_1.NativeFieldInfoPtr_exp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle for op. Offsets derived from it are valid only after the static constructor
        /// has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_op;

        private static readonly IntPtr NativeFieldInfoPtr_exp;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the lambda body. It is what _LogicalORExpression_b__1 passes to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__LogicalORExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0;

        /// <summary>
        /// The steps run in order: locate the class, initialise it, then resolve fields and methods
        /// against that class pointer.
        /// </summary>
        static __c__DisplayClass104_1()
        {
            // The lookup goes through ExpressionParser's class pointer. That pointer must already
            // be set, or the nested type cannot be found and every later handle is resolved
            // against nothing.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass104_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass104_1");
            // Native class initialisation runs before any field or method lookup, so the class is
            // ready when members are first used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass104_1>.NativeClassPtr);
            __c__DisplayClass104_1.NativeFieldInfoPtr_op = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass104_1>.NativeClassPtr, "op");
            __c__DisplayClass104_1.NativeFieldInfoPtr_exp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass104_1>.NativeClassPtr, "exp");
            // Both methods are resolved by metadata token rather than by name. The tokens must
            // match the loaded native assembly.
            __c__DisplayClass104_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass104_1>.NativeClassPtr, 100669830);
            __c__DisplayClass104_1.NativeMethodInfoPtr__LogicalORExpression_b__1_Internal_Il2CppReferenceArray_1_Object_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass104_1>.NativeClassPtr, 100669831);
        }
    }

    /// <summary>
    /// Captures the test, consequent and alternate ScriptAST nodes of a conditional, for the lambda
    /// exposed as _ConditionalExpression_b__0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass106_0")]
    public sealed class __c__DisplayClass106_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, then invokes its native parameterless constructor with no
        /// arguments and rethrows any native failure.
        /// </summary>
        public unsafe __c__DisplayClass106_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass106_0>.NativeClassPtr))
        {
            nint exception;
            IntPtr* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass106_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native lambda body on this closure with one Cursor argument and returns a
        /// wrapped ScriptAST, or null when the native call returns zero.
        /// </summary>
        public unsafe ScriptAST _ConditionalExpression_b__0(Cursor state)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Single argument slot for the Cursor pointer. A null state is marshalled as zero.
            IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) * 1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass106_0.NativeMethodInfoPtr__ConditionalExpression_b__0_Internal_ScriptAST_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Native exceptions surface here before the result pointer is examined.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ScriptAST result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Binds to an already existing native closure without running its constructor.
        /// </summary>
        public __c__DisplayClass106_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Condition node of the captured conditional. It is read and written through the field
        /// handle resolved for test.
        /// </summary>
        public unsafe ScriptAST test
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass106_0.NativeFieldInfoPtr_test);
                nint num = *(IntPtr*)intPtr;
                ScriptAST result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass106_0.NativeFieldInfoPtr_test), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Node captured as consequent. Same offset-based access as test, with zero mapped to null.
        /// </summary>
        public unsafe ScriptAST consequent
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass106_0.NativeFieldInfoPtr_consequent);
                nint num = *(IntPtr*)intPtr;
                ScriptAST result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass106_0.NativeFieldInfoPtr_consequent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Node captured as alternate. Assigning null clears the native field through the write
        /// barrier.
        /// </summary>
        public unsafe ScriptAST alternate
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass106_0.NativeFieldInfoPtr_alternate);
                nint num = *(IntPtr*)intPtr;
                ScriptAST result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass106_0.NativeFieldInfoPtr_alternate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for test, consequent and alternate are set only in the static constructor and
        /// are read on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_test;

        private static readonly IntPtr NativeFieldInfoPtr_consequent;

        private static readonly IntPtr NativeFieldInfoPtr_alternate;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ConditionalExpression_b__0_Internal_ScriptAST_Cursor_0;

        /// <summary>
        /// Resolves the nested class through ExpressionParser's class pointer and initialises it.
        /// It then looks up three fields by name and two methods by token.
        /// </summary>
        static __c__DisplayClass106_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass106_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass106_0");
            // Initialisation comes before the field lookups, in the same order the other closure
            // classes use.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass106_0>.NativeClassPtr);
            __c__DisplayClass106_0.NativeFieldInfoPtr_test = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass106_0>.NativeClassPtr, "test");
            __c__DisplayClass106_0.NativeFieldInfoPtr_consequent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass106_0>.NativeClassPtr, "consequent");
            __c__DisplayClass106_0.NativeFieldInfoPtr_alternate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass106_0>.NativeClassPtr, "alternate");
            __c__DisplayClass106_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass106_0>.NativeClassPtr, 100669832);
            __c__DisplayClass106_0.NativeMethodInfoPtr__ConditionalExpression_b__0_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass106_0>.NativeClassPtr, 100669833);
        }
    }

    /// <summary>
    /// Captures left and right ScriptAST nodes for the lambda exposed as
    /// _AssignmentExpression_b__1.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass107_0")]
    public sealed class __c__DisplayClass107_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance and runs its native parameterless constructor. A native
        /// exception is rethrown before the wrapper is handed out.
        /// </summary>
        public unsafe __c__DisplayClass107_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass107_0>.NativeClassPtr))
        {
            nint exception;
            IntPtr* intPtr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass107_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the Cursor to the native lambda on this instance. A zero result comes back as
        /// null, anything else as a ScriptAST wrapper.
        /// </summary>
        public unsafe ScriptAST _AssignmentExpression_b__1(Cursor state)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot for the single Cursor parameter. A null state is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) * 1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass107_0.NativeMethodInfoPtr__AssignmentExpression_b__1_Internal_ScriptAST_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A failing native body throws here before its result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ScriptAST result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object as is, without calling the native constructor.
        /// </summary>
        public __c__DisplayClass107_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Left-hand node stored on the closure. A zero field reads as null.
        /// </summary>
        public unsafe ScriptAST left
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass107_0.NativeFieldInfoPtr_left);
                nint num = *(IntPtr*)intPtr;
                ScriptAST result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass107_0.NativeFieldInfoPtr_left), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Right-hand node stored on the closure. Writes use the write barrier so the native
        /// collector tracks the reference.
        /// </summary>
        public unsafe ScriptAST right
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass107_0.NativeFieldInfoPtr_right);
                nint num = *(IntPtr*)intPtr;
                ScriptAST result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptAST>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass107_0.NativeFieldInfoPtr_right), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for left and right come from name lookups in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_left;

        private static readonly IntPtr NativeFieldInfoPtr_right;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AssignmentExpression_b__1_Internal_ScriptAST_Cursor_0;

        /// <summary>
        /// Resolves the nested class through ExpressionParser's class pointer, then initialises it
        /// before looking up fields by name and methods by token.
        /// </summary>
        static __c__DisplayClass107_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass107_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass107_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass107_0>.NativeClassPtr);
            __c__DisplayClass107_0.NativeFieldInfoPtr_left = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass107_0>.NativeClassPtr, "left");
            __c__DisplayClass107_0.NativeFieldInfoPtr_right = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass107_0>.NativeClassPtr, "right");
            __c__DisplayClass107_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass107_0>.NativeClassPtr, 100669834);
            // Resolved in the same constructor as the constructor handle. Invoking the lambda
            // before this class's static constructor has run would use an unset handle.
            __c__DisplayClass107_0.NativeMethodInfoPtr__AssignmentExpression_b__1_Internal_ScriptAST_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.ExpressionParser.__c__DisplayClass107_0>.NativeClassPtr, 100669835);
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("BriviVan.ExpressionParser+<>c__DisplayClass107_1")]
    public sealed partial class __c__DisplayClass107_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the left, _operator and right fields and for the constructor and
        /// _AssignmentExpression_b__2 methods. They are declared read-only and static, so they can
        /// be set only during static initialisation.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_left;

        private static readonly IntPtr NativeFieldInfoPtr__operator;

        private static readonly IntPtr NativeFieldInfoPtr_right;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AssignmentExpression_b__2_Internal_ScriptAST_Cursor_0;
    }
}
