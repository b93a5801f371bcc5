using System;
using System.Collections.Generic;
using BriviVan;
using Newtonsoft.Json.Linq;
using Pegasus.Common;
using TMPro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
namespace BriviVan
{
    public partial class ExpressionParser : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass13_1 : Il2CppSystem.Object
        {
            public unsafe Cursor startCursor2
            {
                get
                {
                    // The field is read at the offset the runtime reports for startCursor2, not a
                    // fixed one, so this stays right if the native layout changes. A zero pointer
                    // means the field is unset and comes back as null, not as a wrapper.
                    IntPtr obj = *(IntPtr*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor2));
                    return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cursor>(obj);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The target uses the not-null conversion, which fails if this wrapper is
                    // detached, while the value uses the plain one, so assigning null stores a
                    // zero pointer and clears the field.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    // Reference fields are written through the write-barrier stub rather than a
                    // raw store, so the native garbage collector sees the new reference. A plain
                    // pointer store here could let the collector free the stored Cursor while this
                    // object still points to it.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor2)), intPtr2);
                }
            }

            public unsafe int len
            {
                get
                {
                    // This is a value field: it is read and written straight at its offset, with
                    // no barrier, because an int holds no reference the collector must track.
                    return *(int*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
                }
                set
                {
                    *(int*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len)) = value;
                }
            }
        }

        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass13_2")]
        public sealed class __c__DisplayClass13_2 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_len;

            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__MultiLineCommentNoLineTerminator_b__3_Internal_String_Cursor_0;

            static __c__DisplayClass13_2()
            {
                // The nested type is resolved by its native name under ExpressionParser. The name
                // string must match the native class exactly, or every field and method lookup
                // below has no class to search.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass13_2");
                // The class is initialised before its fields and methods are looked up, so the
                // native static state exists before any wrapper touches an instance.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr);
                NativeFieldInfoPtr_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, "len");
                // The wrapper property field_Public___c__DisplayClass13_0_0 maps to the native
                // field named in this string. That field links this scope to the outer
                // __c__DisplayClass13_0 whose state it shares.
                NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, "CS$<>8__locals1");
                // Methods are found by metadata token, not by name, so these numbers must match
                // the loaded native image. A mismatch gives a wrong or missing method pointer.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, 100669893);
                NativeMethodInfoPtr__MultiLineCommentNoLineTerminator_b__3_Internal_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr, 100669894);
            }

            /// <summary>
            /// The native object is allocated first, then its native constructor runs on it.
            /// Skipping the invoke would leave the fields at their zeroed defaults.
            /// </summary>
            public unsafe __c__DisplayClass13_2()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass13_2>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out IntPtr exc);
                // A native exception comes back through the out pointer and is raised here as a
                // managed exception. Without this check a failed constructor would pass silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe string _MultiLineCommentNoLineTerminator_b__3(Cursor state)
            {
                // This call only checks that the wrapper still points to a native object, so a
                // detached wrapper fails before any argument is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The single argument goes in a one-slot stack buffer, matching the one Cursor
                // parameter the native method takes. A null state becomes a zero pointer; the
                // native side decides what that means.
                void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state) };
                // The method runs on the native instance, so it sees the len and outer-scope
                // fields as they are stored now, including any set through the properties below.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MultiLineCommentNoLineTerminator_b__3_Internal_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is converted to a managed copy. A zero result converts to
                // null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            /// <summary>
            /// This constructor wraps an existing native object without running any native
            /// constructor. The pool uses it when it turns a raw pointer into a typed wrapper.
            /// </summary>
            public __c__DisplayClass13_2(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int len
            {
                get
                {
                    return *(int*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
                }
                set
                {
                    *(int*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len)) = value;
                }
            }

            public unsafe __c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
            {
                get
                {
                    // The outer scope is looked up through the object pool, so repeated reads of
                    // the same native pointer resolve to a wrapper for that same object.
                    IntPtr obj = *(IntPtr*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0));
                    return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass13_0>(obj);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    // The shared outer scope is stored with the barrier for the same reason as
                    // startCursor2: it is a reference the collector must see.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0)), intPtr2);
                }
            }
        }

        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass14_0")]
        public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static pointers are filled once in the static constructor and used for every
            /// instance, so their order there matters: the class pointer must exist first.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_startCursor0;

            private static readonly nint NativeFieldInfoPtr_l0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SingleLineComment_b__0_Internal_IList_1_String_Cursor_0;

            static __c__DisplayClass14_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass14_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
                NativeFieldInfoPtr_startCursor0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "startCursor0");
                NativeFieldInfoPtr_l0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "l0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100669895);
                NativeMethodInfoPtr__SingleLineComment_b__0_Internal_IList_1_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100669896);
            }

            public unsafe __c__DisplayClass14_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the native single-line comment routine. It returns the collected comment
            /// lines as a list, or null when the native side returns none.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<string> _SingleLineComment_b__0(Cursor state)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state) };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SingleLineComment_b__0_Internal_IList_1_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The list is wrapped, not copied, so changes made through it act on the native
                // list.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<string>>(intPtr);
            }

            public __c__DisplayClass14_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// This is the position where the single-line comment scan started. It is null until
            /// something assigns it.
            /// </summary>
            public unsafe Cursor startCursor0
            {
                get
                {
                    IntPtr obj = *(IntPtr*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0));
                    return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cursor>(obj);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor0)), intPtr2);
                }
            }

            /// <summary>
            /// l0 holds the comment lines gathered so far, kept on the native object so the nested
            /// scopes can reach the same list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<string> l0
            {
                get
                {
                    IntPtr obj = *(IntPtr*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l0));
                    return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(obj);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l0)), intPtr2);
                }
            }
        }

        /// <summary>
        /// This is a separate scope for the single-line routine. It keeps its own start cursor and
        /// length apart from __c__DisplayClass14_0.
        /// </summary>
        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass14_1")]
        public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_startCursor2;

            private static readonly nint NativeFieldInfoPtr_len;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SingleLineComment_b__2_Internal_String_Cursor_0;

            static __c__DisplayClass14_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass14_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr);
                NativeFieldInfoPtr_startCursor2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "startCursor2");
                NativeFieldInfoPtr_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, "len");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100669897);
                NativeMethodInfoPtr__SingleLineComment_b__2_Internal_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr, 100669898);
            }

            public unsafe __c__DisplayClass14_1()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_1>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the comment text for the given cursor as a managed string. Any native
            /// exception is raised before the conversion runs.
            /// </summary>
            public unsafe string _SingleLineComment_b__2(Cursor state)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state) };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SingleLineComment_b__2_Internal_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            public __c__DisplayClass14_1(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe Cursor startCursor2
            {
                get
                {
                    IntPtr obj = *(IntPtr*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor2));
                    return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cursor>(obj);
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor2)), intPtr2);
                }
            }

            /// <summary>
            /// len is a plain int field, so reads and writes here are direct and carry no barrier.
            /// </summary>
            public unsafe int len
            {
                get
                {
                    return *(int*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
                }
                set
                {
                    *(int*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len)) = value;
                }
            }
        }

        [ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass14_2")]
        public sealed partial class __c__DisplayClass14_2 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_len;

            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__SingleLineComment_b__3_Internal_String_Cursor_0;

            static __c__DisplayClass14_2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass14_2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr);
                NativeFieldInfoPtr_len = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, "len");
                // The field name must match the native name exactly. Through it this scope reaches
                // the start cursor and line list held by __c__DisplayClass14_0.
                NativeFieldInfoPtr_field_Public___c__DisplayClass14_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, 100669899);
                NativeMethodInfoPtr__SingleLineComment_b__3_Internal_String_Cursor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr, 100669900);
            }

            public unsafe __c__DisplayClass14_2()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass14_2>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// This runs the native routine with this object's len and outer scope. Those should be
            /// set before the call, or the native side sees the defaults from construction.
            /// </summary>
            public unsafe string _SingleLineComment_b__3(Cursor state)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** ptr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)state) };
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SingleLineComment_b__3_Internal_String_Cursor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out IntPtr exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            public __c__DisplayClass14_2(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe int len
            {
                get
                {
                    return *(int*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len));
                }
                set
                {
                    *(int*)(void*)(IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_len)) = value;
                }
            }
        }
    }
}
