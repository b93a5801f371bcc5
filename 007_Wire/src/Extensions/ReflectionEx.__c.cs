/*
 * Wraps a nested native IL2CPP class so managed code can reach its instance, its five
 * FieldInfo-to-bool callbacks, its FieldInfo-to-string callback and the seven static fields that
 * hold them. The static constructor resolves the class pointer, runs the native class initializer,
 * then caches one field handle per static field and one method handle per method, and every other
 * member relies on those cached handles. Instance calls go through InvokeWithField, which passes
 * one FieldInfo pointer to il2cpp_runtime_invoke and rethrows any native exception. InvokeFilter
 * unboxes that result as a bool, the string variant converts it to a managed string, and the
 * static properties read and write the native slots through GetStaticField and SetStaticField.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Wire.Extensions
{
    public abstract partial class ReflectionEx
    {
        /// <summary>
        /// The native name given here is "Wire.Extensions.ReflectionEx+&lt;&gt;c", the same nested
        /// name the static constructor looks up as "&lt;&gt;c" under ReflectionEx.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Wire.Extensions.ReflectionEx+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested class is found by name inside the outer class, so this depends on
                // Il2CppClassPointerStore<ReflectionEx> already holding a valid pointer.
                Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReflectionEx>.NativeClassPtr, "<>c");
                // The native class is initialized before any field or method lookup, so its static
                // fields are set up before the properties below first read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr);
                // Each field handle is looked up by its native field name, and these seven lookups
                // do not depend on one another, so their order is free.
                Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, "<>9");
                Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, "<>9__1_1");
                Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, "<>9__1_2");
                Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, "<>9__1_3");
                Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, "<>9__1_4");
                Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, "<>9__1_5");
                Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, "<>9__1_0");
                // Methods are resolved by metadata token rather than by name, so each token must
                // match the native method it is paired with; the handles are later used without a
                // null check.
                Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, 100663589);
                Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__GetFieldInfosForType_b__1_1_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, 100663590);
                Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__GetFieldInfosForType_b__1_2_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, 100663591);
                Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__GetFieldInfosForType_b__1_3_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, 100663592);
                Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__GetFieldInfosForType_b__1_4_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, 100663593);
                Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__GetFieldInfosForType_b__1_5_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, 100663594);
                Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__GetFieldInfosForType_b__1_0_Internal_String_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr, 100663595);
            }

            /// <summary>
            /// A fresh native object is allocated and wrapped through the IntPtr constructor, and
            /// then the native parameterless constructor is run on it.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectionEx.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Each of the five filters forwards f to its own native method and returns the unboxed
            /// bool, and they differ only in the method handle they pass.
            /// </summary>
            public unsafe bool _GetFieldInfosForType_b__1_1(FieldInfo f)
            {
                return InvokeFilter(Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__GetFieldInfosForType_b__1_1_Internal_Boolean_FieldInfo_0, f);
            }

            public unsafe bool _GetFieldInfosForType_b__1_2(FieldInfo f)
            {
                return InvokeFilter(Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__GetFieldInfosForType_b__1_2_Internal_Boolean_FieldInfo_0, f);
            }

            public unsafe bool _GetFieldInfosForType_b__1_3(FieldInfo f)
            {
                return InvokeFilter(Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__GetFieldInfosForType_b__1_3_Internal_Boolean_FieldInfo_0, f);
            }

            public unsafe bool _GetFieldInfosForType_b__1_4(FieldInfo f)
            {
                return InvokeFilter(Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__GetFieldInfosForType_b__1_4_Internal_Boolean_FieldInfo_0, f);
            }

            public unsafe bool _GetFieldInfosForType_b__1_5(FieldInfo f)
            {
                return InvokeFilter(Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__GetFieldInfosForType_b__1_5_Internal_Boolean_FieldInfo_0, f);
            }

            /// <summary>
            /// Uses the same invoke path as the filters, but the returned native string pointer is
            /// converted to a managed string instead of being unboxed.
            /// </summary>
            public unsafe string _GetFieldInfosForType_b__1_0(FieldInfo f)
            {
                return IL2CPP.Il2CppStringToManaged(InvokeWithField(Wire.Extensions.ReflectionEx.__c.NativeMethodInfoPtr__GetFieldInfosForType_b__1_0_Internal_String_FieldInfo_0, f));
            }

            /// <summary>
            /// Assumes the native method returns a boxed bool, and reads the value straight out of
            /// the unboxed data.
            /// </summary>
            private unsafe bool InvokeFilter(IntPtr method, FieldInfo f)
            {
                return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithField(method, f));
            }

            /// <summary>
            /// Invokes one native instance method with f as its only argument and returns the raw
            /// result pointer.
            /// </summary>
            private unsafe IntPtr InvokeWithField(IntPtr method, FieldInfo f)
            {
                // The result is discarded, so this call serves only as a check that the wrapper
                // has a native object before the argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // A one-slot stack array forms the argument list that il2cpp_runtime_invoke
                // expects, and a null f is stored as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(f);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                // Any native exception is rethrown before returning, so a failed call never hands
                // its result pointer to the caller.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return intPtr;
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor; the
            /// parameterless constructor above chains to it.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the pointer-sized static slot into a local, so a zero slot gives null and
            /// anything else is turned into a wrapper through Il2CppObjectPool.
            /// </summary>
            private static unsafe T GetStaticField<T>(IntPtr field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(field, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(intPtr) : null;
            }

            /// <summary>
            /// Writes the object's native pointer into the static slot, so a null value stores
            /// zero.
            /// </summary>
            private static unsafe void SetStaticField(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
            {
                IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Static native instance of this class, read and written through the native static
            /// field rather than kept in a managed field.
            /// </summary>
            public static Wire.Extensions.ReflectionEx.__c __9
            {
                get
                {
                    return GetStaticField<Wire.Extensions.ReflectionEx.__c>(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9);
                }
                set
                {
                    SetStaticField(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9, value);
                }
            }

            /// <summary>
            /// Delegate slot read through the native static field; the getter returns null while
            /// the native slot is empty.
            /// </summary>
            public static Il2CppSystem.Func<FieldInfo, bool> __9__1_1
            {
                get
                {
                    return GetStaticField<Il2CppSystem.Func<FieldInfo, bool>>(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_1);
                }
                set
                {
                    SetStaticField(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_1, value);
                }
            }

            public static Il2CppSystem.Func<FieldInfo, bool> __9__1_2
            {
                get
                {
                    return GetStaticField<Il2CppSystem.Func<FieldInfo, bool>>(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_2);
                }
                set
                {
                    SetStaticField(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_2, value);
                }
            }

            public static Il2CppSystem.Func<FieldInfo, bool> __9__1_3
            {
                get
                {
                    return GetStaticField<Il2CppSystem.Func<FieldInfo, bool>>(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_3);
                }
                set
                {
                    SetStaticField(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_3, value);
                }
            }

            public static Il2CppSystem.Func<FieldInfo, bool> __9__1_4
            {
                get
                {
                    return GetStaticField<Il2CppSystem.Func<FieldInfo, bool>>(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_4);
                }
                set
                {
                    SetStaticField(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_4, value);
                }
            }

            public static Il2CppSystem.Func<FieldInfo, bool> __9__1_5
            {
                get
                {
                    return GetStaticField<Il2CppSystem.Func<FieldInfo, bool>>(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_5);
                }
                set
                {
                    SetStaticField(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_5, value);
                }
            }

            /// <summary>
            /// Same pattern as the bool slots, but typed for the FieldInfo-to-string delegate.
            /// </summary>
            public static Il2CppSystem.Func<FieldInfo, string> __9__1_0
            {
                get
                {
                    return GetStaticField<Il2CppSystem.Func<FieldInfo, string>>(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_0);
                }
                set
                {
                    SetStaticField(Wire.Extensions.ReflectionEx.__c.NativeFieldInfoPtr___9__1_0, value);
                }
            }

            /// <summary>
            /// Set only by the static constructor, and passed to GetStaticField and SetStaticField
            /// by the matching property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_4;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_5;

            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

            /// <summary>
            /// Method handles used by the constructor and by the six callback wrappers; each is
            /// also set only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetFieldInfosForType_b__1_1_Internal_Boolean_FieldInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetFieldInfosForType_b__1_2_Internal_Boolean_FieldInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetFieldInfosForType_b__1_3_Internal_Boolean_FieldInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetFieldInfosForType_b__1_4_Internal_Boolean_FieldInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetFieldInfosForType_b__1_5_Internal_Boolean_FieldInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetFieldInfosForType_b__1_0_Internal_String_FieldInfo_0;
        }
    }
}
