/*
 * Exposes native static fields of the Utils class, and native types nested in it, to managed code.
 * Every read, write and call goes through the IL2CPP runtime API. Static values are copied out of
 * native storage with il2cpp_field_static_get_value, and instance fields are reached by adding a
 * field's byte offset to the object's native pointer. Methods run through il2cpp_runtime_invoke,
 * with arguments packed into a stack array of native pointers. Every invoke is followed by
 * RaiseExceptionIfNecessary, so a native exception surfaces as a managed one before any return
 * value is read; object results of a known type pass through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using Il2CppObject = Il2CppSystem.Object;

namespace BriviVan
{
    public static partial class Utils
    {
        /// <summary>
        /// Copies the native static int into a stack local and returns it; there is no setter, so
        /// this property can only read the value.
        /// </summary>
        public static unsafe int MainThreadID
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainThreadID, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Reads and writes a native static string field; the getter converts the stored native
        /// string pointer on every access, so repeated reads repeat the conversion.
        /// </summary>
        public static unsafe string BundleExt
        {
            get
            {
                nint intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BundleExt, (void*)&intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            set
            {
                // The managed string is first turned into a native string, and that native pointer
                // is what gets stored in the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BundleExt, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// _rtCountLimit, _rtSizeLimit and _rtSize are read-only views of native static long
        /// fields; each read copies the current 8-byte value, so a value read earlier can differ
        /// from a later read if native code changes the field in between.
        /// </summary>
        public static unsafe long _rtCountLimit
        {
            get
            {
                long result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rtCountLimit, (void*)&result);
                return result;
            }
        }

        public static unsafe long _rtSizeLimit
        {
            get
            {
                long result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rtSizeLimit, (void*)&result);
                return result;
            }
        }

        public static unsafe long _rtSize
        {
            get
            {
                long result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rtSize, (void*)&result);
                return result;
            }
        }

        /// <summary>
        /// Wraps a native static HashSet&lt;int&gt;; a zero pointer in the field reads as null,
        /// otherwise the pool hands back a managed wrapper for that native set.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<int> _rt
        {
            get
            {
                nint intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rt, (void*)&intPtr);
                nint intPtr2 = intPtr;
                // The zero check comes first so an unset field yields null instead of a wrapper
                // around a zero pointer.
                return (intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2);
            }
            set
            {
                // Il2CppObjectBaseToPtr yields the wrapped native pointer, and zero for null, so
                // assigning null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__rt, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed handle for a native object with a disposed flag, a name string and a float
        /// _start; construct it with a name to create and initialize the native object, or with a
        /// pointer to wrap one that already exists, and Dispose runs the native Dispose method on
        /// it.
        /// </summary>
        public class TimerWrapper : Il2CppSystem.Object
        {

            // Metadata and method pointer information
            private static readonly nint NativeFieldInfoPtr__disposed;
            /// <summary>
            /// Field handles become byte offsets in the property accessors; method handles are
            /// passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__name;
            private static readonly nint NativeFieldInfoPtr__start;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            // Il2Cpp special members
            public TimerWrapper(nint pointer) : base(pointer)
            {
            }

            // Constructors
            public unsafe TimerWrapper(string name) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimerWrapper>.NativeClassPtr))
            {
                // Construction is two steps: the chained constructor only allocates the native
                // object with il2cpp_object_new, and this body then runs the native constructor on
                // it with the name, so the native fields are set only after this second step.
                nint obj;
                // il2cpp_runtime_invoke takes a pointer to an array of argument pointers; here the
                // single slot holds the native copy of name.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                // If the native constructor threw, the exception is rethrown here as a managed
                // exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            // Methods
            public virtual unsafe void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                // Dispose takes no arguments, so the argument array pointer is null.
                void** intPtr = null;
                // The wrapped native object is passed as the instance, so the native Dispose runs
                // against the same object this wrapper points to.
                nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            // Properties
            public unsafe bool _disposed
            {
                get
                {
                    // Instance fields have no accessor call: the address is the object's native
                    // pointer plus the field's byte offset, so an offset of 16 on an object at
                    // 0x1000 reads the bool at 0x1010.
                    var obj = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed);
                    return *(bool*)obj;
                }
                // Writes the flag in place; a plain store is enough because a bool holds no
                // reference for the garbage collector to track.
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = value;
                }
            }

            public unsafe string _name
            {
                get
                {
                    var obj = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
                    // The field slot holds a native string pointer, which is dereferenced and then
                    // converted to a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)obj);
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through FieldWriteWbarrierStub rather than a
                    // raw store, so the garbage collector's write barrier sees the new string.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)(byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// _start is a float read and written in place at its field offset, the same way as
            /// _disposed.
            /// </summary>
            public unsafe float _start
            {
                get
                {
                    var obj = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start);
                    return *(float*)obj;
                }
                set
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start)) = value;
                }
            }
        }
        /// <summary>
        /// Same shape as TimerWrapper but with only a disposed flag: the name constructor creates
        /// and initializes a native object, the pointer constructor wraps an existing one, and
        /// Dispose forwards to native code.
        /// </summary>
        public class ProfilerWrapper : Il2CppSystem.Object
        {

            // Metadata and method pointer information
            private static readonly nint NativeFieldInfoPtr__disposed;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

            // Il2Cpp special members
            public ProfilerWrapper(nint pointer) : base(pointer)
            {
            }

            // Constructors
            public unsafe ProfilerWrapper(string name) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProfilerWrapper>.NativeClassPtr))
            {
                nint obj;
                // As in TimerWrapper, the single argument slot carries name as a native string for
                // the native constructor.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            // Methods
            public virtual unsafe void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint obj;
                void** intPtr = null;
                // Runs the native Dispose with this object as the instance and no arguments.
                nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            // Properties
            public unsafe bool _disposed
            {
                get
                {
                    // Same offset arithmetic as TimerWrapper._disposed, but against this class's
                    // own field handle, since each class looks up its own offsets.
                    var obj = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed);
                    return *(bool*)obj;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = value;
                }
            }

        }

        public partial class Getter<T> : Il2CppSystem.Object
        {
            // Metadata and method pointer information
            private static readonly nint NativeFieldInfoPtr__invoke;
            /// <summary>
            /// Method handles for the members below; the static ones are invoked with 0 as the
            /// instance because there is no receiver object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_LoadLocalFile_Private_Static_WWW_String_0;
            private static readonly nint NativeMethodInfoPtr_IsFinished_Private_Static_Boolean_WWW_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_T_String_0;
            private static readonly nint NativeMethodInfoPtr_IsExist_Public_Static_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            // Constructors
            public unsafe Getter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Getter<T>>.NativeClassPtr))
            {
                // Allocates the native Getter<T> and runs its parameterless native constructor; a
                // null argument array is passed since there are no parameters.
                nint obj;
                void** intPtr = null;
                nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            // Il2Cpp special members
            public Getter(nint pointer) : base(pointer)
            {
            }

            // Methods
            public static unsafe UnityEngine.WWW LoadLocalFile(string name)
            {
                // Passes name as a native string to the native static method and wraps the WWW it
                // returns, giving null when that method returns a zero pointer.
                nint obj;
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLocalFile_Private_Static_WWW_String_0, 0, (void**)intPtr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                nint intPtr2 = obj2;
                return (obj2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.WWW>(intPtr2);
            }

            public static unsafe bool IsFinished(UnityEngine.WWW loader)
            {
                nint obj;
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(loader);
                // A null loader goes in as a zero pointer, and the native method decides what that
                // means.
                nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFinished_Private_Static_Boolean_WWW_0, 0, (void**)intPtr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
                // unboxing the returned object and dereferencing its data pointer.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }

            /// <summary>
            /// Runs the native static Invoke with name and converts the result to T; the two flags
            /// tell PointerToValueGeneric that the pointer is a returned object rather than a field
            /// address, and that a value-type T comes back boxed.
            /// </summary>
            public static unsafe T Invoke(string name)
            {
                nint obj;
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_T_String_0, 0, (void**)intPtr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(obj2, false, true);
            }

            /// <summary>
            /// Parameterless native static check whose bool result is unboxed the same way as in
            /// IsFinished.
            /// </summary>
            public static unsafe bool IsExist()
            {
                nint obj;
                void** intPtr = null;
                nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsExist_Public_Static_Boolean_0, 0, (void**)intPtr, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }

            // Properties
            public static unsafe Wrapper _invoke
            {
                // Reads the native static delegate field and wraps it as a Wrapper, giving null
                // when the field holds zero.
                get
                {
                    nint intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__invoke, (void*)&intPtr);
                    nint intPtr2 = intPtr;
                    return (intPtr2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Wrapper>(intPtr2);
                }
                set
                {
                    // Stores the Wrapper's native delegate pointer; assigning null writes zero and
                    // clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__invoke, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Nested types
            public sealed class Wrapper : Il2CppSystem.MulticastDelegate
            {

                // Metadata and method pointer information
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                /// <summary>
                /// Wrapper stands for a native delegate that takes a string and returns T; Invoke
                /// runs it at once, while BeginInvoke and EndInvoke split the same call into a
                /// start and a finish.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_String_0;
                private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
                private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0;

                // Constructors
                static Wrapper()
                {
                    // Resolves the native class of Wrapper closed over T: it finds the open nested
                    // type named Wrapper inside Getter<T>'s native class, closes it with
                    // MakeGenericType over T's native type, and turns the resulting handle back
                    // into a class pointer. The method lookups below need this stored class to
                    // search in.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Getter<T>>.NativeClassPtr, "Wrapper"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                    // Method handles are found by metadata token inside the closed class, so they
                    // depend on the class pointer set just above.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper>.NativeClassPtr, 100671126);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper>.NativeClassPtr, 100671127);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper>.NativeClassPtr, 100671128);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Wrapper>.NativeClassPtr, 100671129);
                }

                // Methods
                public unsafe T Invoke(string name)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj;
                    nint* intPtr = stackalloc nint[1];
                    *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                    // The delegate itself is the receiver, so the call runs whatever targets the
                    // native delegate holds, with name as its sole argument.
                    nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    // The result is converted with the same flags as the static Getter<T>.Invoke.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(obj2, false, true);
                }

                public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string name, Il2CppSystem.AsyncCallback callback, Il2CppObject @object)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj;
                    // Three argument slots in the order of the native signature: name, then
                    // callback, then the state object; a null callback or state goes in as a zero
                    // pointer.
                    nint* intPtr = stackalloc nint[3];
                    *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                    intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
                    intPtr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
                    nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    nint intPtr2 = obj2;
                    // Returns the handle that EndInvoke expects later, or null for a zero pointer.
                    return (obj2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
                }

                /// <summary>
                /// Finishes a call started by BeginInvoke and converts its result to T.
                /// </summary>
                public unsafe T EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj;
                    nint* intPtr = stackalloc nint[1];
                    *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                    nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(obj2, false, true);
                }

                // Il2Cpp special members
                public Wrapper(nint pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Lets a managed Func&lt;string, T&gt; be used wherever a Wrapper is expected;
                /// ConvertDelegate builds a native delegate that calls back into the managed
                /// function.
                /// </summary>
                public static implicit operator Wrapper(Func<string, T> a)
                {
                    return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Wrapper>(a);
                }

                public static Wrapper operator +(Wrapper a, Wrapper b)
                {
                    // Combine yields a plain native Delegate, which is cast back to Wrapper; a + b
                    // runs a and then b, and the call returns the last result.
                    return Il2CppSystem.Delegate.Combine(a, b).Cast<Wrapper>();
                }

                public static Wrapper operator -(Wrapper a, Wrapper b)
                {
                    // Remove returns null when nothing is left, as in a - a, so the cast is
                    // skipped and null is returned.
                    Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
                    return obj?.Cast<Wrapper>();
                }
            }

            [Serializable]
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.Utils+Getter`1+<>c")]
            public sealed partial class __c : Il2CppSystem.Object
            {

                // Metadata and method pointer information
                private static readonly nint NativeFieldInfoPtr___9;
                /// <summary>
                /// Handles for the static field named "&lt;&gt;9" and for the methods, all resolved
                /// in the static constructor below.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly nint NativeMethodInfoPtr___cctor_b__2_0_Internal_Il2CppStructArray_1_Byte_String_0;
                private static readonly nint NativeMethodInfoPtr___cctor_b__2_1_Internal_String_String_0;
                private static readonly nint NativeMethodInfoPtr___cctor_b__2_2_Internal_TextAsset_String_0;
                private static readonly nint NativeMethodInfoPtr___cctor_b__2_3_Internal_Texture2D_String_0;
                private static readonly nint NativeMethodInfoPtr___cctor_b__2_4_Internal_AudioClip_String_0;

                // Constructors
                static __c()
                {
                    // Resolves the native class of __c closed over T, the same way the Wrapper
                    // static constructor does.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Getter<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                    // il2cpp_runtime_class_init runs the native class's static initialization, so
                    // its static state is in place before the field below is looked up.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                    NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    // Method handles come from metadata tokens within the closed class resolved
                    // above.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671131);
                    NativeMethodInfoPtr___cctor_b__2_0_Internal_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671132);
                    NativeMethodInfoPtr___cctor_b__2_1_Internal_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671133);
                    NativeMethodInfoPtr___cctor_b__2_2_Internal_TextAsset_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671134);
                    NativeMethodInfoPtr___cctor_b__2_3_Internal_Texture2D_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671135);
                    NativeMethodInfoPtr___cctor_b__2_4_Internal_AudioClip_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100671136);
                }
                /// <summary>
                /// Allocates a native __c and runs its parameterless native constructor on it.
                /// </summary>
                public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
                {
                    nint obj;
                    void** intPtr = null;
                    nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                }

                // Methods
                public unsafe Il2CppStructArray<byte> __cctor_b__2_0(string name)
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint obj;
                    nint* intPtr = stackalloc nint[1];
                    *intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                    // Calls the native method on this instance with name as a native string.
                    nint obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__2_0_Internal_Il2CppStructArray_1_Byte_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                    nint intPtr2 = obj2;
                    // Wraps the returned native byte array, or gives null when the native method
                    // returns a zero pointer.
                    return (obj2 == (nint)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2);
                }
            }
        }
    }
}
