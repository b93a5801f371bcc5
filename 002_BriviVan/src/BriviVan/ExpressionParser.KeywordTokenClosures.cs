/*
 * Wraps five native IL2CPP closure objects nested in ExpressionParser so managed code can create
 * them, call their callback methods, and read or write their captured startCursor0 and len fields.
 * Each static constructor finds the native class by its nested-type name under ExpressionParser
 * and initializes it. It then stores field handles found by name and method handles found by
 * metadata token in static fields that the later members rely on. An instance either allocates a
 * fresh native object and runs its native constructor, or wraps a pointer that already exists.
 * Callback methods pass a Cursor through the runtime invoke call, turn any native exception into a
 * managed throw, and convert the returned native string. The properties reach fields by adding a
 * runtime-reported offset to the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Pegasus.Common;

namespace BriviVan
{
    public partial class ExpressionParser : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass52_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the type is first used. The class pointer must be stored first
            /// because every field and method lookup below takes it. The pointer comes from a name
            /// search beneath ExpressionParser's own class pointer, so that parent pointer has to
            /// be valid for the search to succeed.
            /// </summary>
            static __c__DisplayClass52_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass52_0");
                // Class initialization runs the native type's static setup before any field or
                // method is reached through the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
                // Field handles are found by their native names. They later yield offsets rather
                // than addresses, because each instance lives at a different address.
                NativeFieldInfoPtr_startCursor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "startCursor0");
                NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "len");
                // Methods are found by metadata token rather than by name. The constructor handle
                // and the callback handle are the two that the members below invoke.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100669987);
                NativeMethodInfoPtr__NullToken_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, 100669988);
            }

            /// <summary>
            /// Allocates a native object and passes its pointer to the pointer constructor first,
            /// so the wrapper is bound before the native constructor runs on it. il2cpp_object_new
            /// alone does not run any constructor, so the invoke in the body is required.
            /// </summary>
            public unsafe __c__DisplayClass52_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor takes no arguments, so the argument array is null. A
                // native exception comes back through the out pointer instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // A non-zero exception pointer becomes a managed throw, so the caller gets an
                // exception rather than a wrapper when native construction fails.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Sends the given Cursor to the native callback on this closure and returns the
            /// callback's string result, converting values in both directions.
            /// </summary>
            public unsafe string _NullToken_b__1(Cursor state)
            {
                IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There is one slot for the single parameter. The buffer lives on the stack only
                // for this call, which is enough because the runtime reads the argument during the
                // invoke.
                IntPtr* args = stackalloc IntPtr[1];
                // This uses the plain conversion rather than the NotNull one used for the
                // instance, so the argument is not held to the same check as this object.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NullToken_b__1_Internal_String_Cursor_0, owner, (void**)args, out exception);
                // The exception is checked before the result is touched, so the string conversion
                // only runs when the native call finished normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor. The
            /// parameterless constructor chains through here after allocation.
            /// </summary>
            public __c__DisplayClass52_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Cursor startCursor0
            {
                get
                {
                    // The field address is the object address plus the runtime-reported offset.
                    // For an object at 0x1000 with an offset of 0x10, the pointer is read from
                    // 0x1010.
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0);
                    IntPtr @object = *(IntPtr*)field;
                    // A zero slot means no Cursor is stored and maps to null. Otherwise the pool
                    // supplies a managed wrapper around that same native pointer.
                    return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cursor>(@object);
                }
                set
                {
                    IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference field is written through the write-barrier store rather than a
                    // raw pointer write, so the native garbage collector is told about the new
                    // reference.
                    IL2CPP.FieldWriteWbarrierStub(owner, owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int len
            {
                get
                {
                    // len is a 32-bit value stored inline, so it is read directly at its offset,
                    // with no pooling or zero check.
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len);
                    return *(int*)field;
                }
                set
                {
                    // A raw store is enough here because an int holds no object reference and
                    // needs no write barrier.
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len);
                    *(int*)field = value;
                }
            }
        }

        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass53_0")]
        public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// These are handles for the TrueToken closure's two fields, its native constructor,
            /// and its callback. They are readonly, so the static constructor below sets them once
            /// and later members only read them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_startCursor0;
            private static readonly IntPtr NativeFieldInfoPtr_len;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__TrueToken_b__1_Internal_String_Cursor_0;

            /// <summary>
            /// Resolves &lt;&gt;c__DisplayClass53_0 under ExpressionParser. Handles are per class,
            /// so the ones for the closure above cannot be reused even though the field names
            /// match.
            /// </summary>
            static __c__DisplayClass53_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass53_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
                NativeFieldInfoPtr_startCursor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "startCursor0");
                NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "len");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100669989);
                NativeMethodInfoPtr__TrueToken_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100669990);
            }

            /// <summary>
            /// Follows the same sequence as the closure above: allocate, bind the wrapper, run the
            /// native constructor, and rethrow any native failure.
            /// </summary>
            public unsafe __c__DisplayClass53_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the TrueToken callback through this class's own cached handle. The Cursor
            /// argument, the exception check, and the string conversion work as in the NullToken
            /// callback.
            /// </summary>
            public unsafe string _TrueToken_b__1(Cursor state)
            {
                IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TrueToken_b__1_Internal_String_Cursor_0, owner, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            public __c__DisplayClass53_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Cursor startCursor0
            {
                get
                {
                    // The offset is queried on every access rather than cached, so each read costs
                    // one runtime call plus the pointer load.
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0);
                    IntPtr @object = *(IntPtr*)field;
                    // Zero maps to null, so callers have to check the result before using the
                    // Cursor.
                    return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cursor>(@object);
                }
                set
                {
                    IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the barrier-aware store so the collector sees the Cursor reference
                    // written into the native object.
                    IL2CPP.FieldWriteWbarrierStub(owner, owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int len
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len);
                    return *(int*)field;
                }
                set
                {
                    // Writes the int straight into native memory, because value fields need no
                    // barrier.
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len);
                    *(int*)field = value;
                }
            }
        }

        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass54_0")]
        public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles for the TypeofToken closure. The static constructor sets them once,
            /// and afterwards they are only read.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_startCursor0;
            private static readonly IntPtr NativeFieldInfoPtr_len;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__TypeofToken_b__1_Internal_String_Cursor_0;

            static __c__DisplayClass54_0()
            {
                // Finds <>c__DisplayClass54_0 by its nested name. The lookups that follow depend
                // on this pointer being stored first.
                Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass54_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
                NativeFieldInfoPtr_startCursor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "startCursor0");
                NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "len");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100669991);
                NativeMethodInfoPtr__TypeofToken_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100669992);
            }

            /// <summary>
            /// Allocation and native construction proceed as in the closures above. Any exception
            /// raised natively surfaces here as a managed throw.
            /// </summary>
            public unsafe __c__DisplayClass54_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Dispatches to the TypeofToken callback with one Cursor argument and converts the
            /// native string it returns.
            /// </summary>
            public unsafe string _TypeofToken_b__1(Cursor state)
            {
                IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr exception;
                // The receiver is this wrapper's native pointer, so the callback reads the
                // startCursor0 and len values stored in this particular object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TypeofToken_b__1_Internal_String_Cursor_0, owner, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            public __c__DisplayClass54_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Cursor startCursor0
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0);
                    IntPtr @object = *(IntPtr*)field;
                    // A zero pointer gives null. Any other value is wrapped through the object
                    // pool.
                    return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cursor>(@object);
                }
                set
                {
                    IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new Cursor pointer with a write barrier at the field's offset.
                    IL2CPP.FieldWriteWbarrierStub(owner, owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int len
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len);
                    return *(int*)field;
                }
                set
                {
                    // Reads and writes of len touch only the four bytes at the field offset.
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len);
                    *(int*)field = value;
                }
            }
        }

        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass55_0")]
        public sealed class __c__DisplayClass55_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the VarToken closure, resolved by the static constructor below in the
            /// same order as the closures above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_startCursor0;
            private static readonly IntPtr NativeFieldInfoPtr_len;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__VarToken_b__1_Internal_String_Cursor_0;

            static __c__DisplayClass55_0()
            {
                // The nested-type name must match the native name exactly, because the class
                // pointer comes from a search for that name.
                Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass55_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr);
                NativeFieldInfoPtr_startCursor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "startCursor0");
                NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, "len");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100669993);
                NativeMethodInfoPtr__VarToken_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr, 100669994);
            }

            /// <summary>
            /// Allocates the native VarToken closure and runs its native constructor on the bound
            /// wrapper.
            /// </summary>
            public unsafe __c__DisplayClass55_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass55_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the VarToken callback on this closure's native object and returns its result
            /// as a managed string.
            /// </summary>
            public unsafe string _VarToken_b__1(Cursor state)
            {
                IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__VarToken_b__1_Internal_String_Cursor_0, owner, (void**)args, out exception);
                // The native exception pointer is checked before conversion, so a failing callback
                // never reaches the string step.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            public __c__DisplayClass55_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Cursor startCursor0
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0);
                    IntPtr @object = *(IntPtr*)field;
                    // Null is returned only for a zero slot. Any other pointer is wrapped through
                    // the object pool.
                    return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cursor>(@object);
                }
                set
                {
                    IntPtr owner = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is written through the barrier store, as for the other
                    // closures' Cursor fields.
                    IL2CPP.FieldWriteWbarrierStub(owner, owner + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int len
            {
                get
                {
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len);
                    return *(int*)field;
                }
                set
                {
                    // Stores len as a raw 32-bit write at its offset.
                    IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len);
                    *(int*)field = value;
                }
            }
        }

        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass56_0")]
        public sealed partial class __c__DisplayClass56_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the VoidToken closure. This class resolves them the same way as the
            /// closures above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_startCursor0;
            private static readonly IntPtr NativeFieldInfoPtr_len;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__VoidToken_b__1_Internal_String_Cursor_0;

            static __c__DisplayClass56_0()
            {
                // Locates <>c__DisplayClass56_0 beneath ExpressionParser's class pointer before
                // any handle lookup.
                Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass56_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr);
                NativeFieldInfoPtr_startCursor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "startCursor0");
                NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, "len");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100669995);
                // Caches the constructor and VoidToken callback handles by metadata token for
                // later invokes.
                NativeMethodInfoPtr__VoidToken_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr, 100669996);
            }

            /// <summary>
            /// Binds a newly allocated native object first, then runs its native constructor on it.
            /// </summary>
            public unsafe __c__DisplayClass56_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass56_0>.NativeClassPtr))
            {
                IntPtr exception;
                // No arguments are passed, and a native failure comes back through the out
                // pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Rethrows any native constructor failure as a managed exception before the new
                // wrapper is returned.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
