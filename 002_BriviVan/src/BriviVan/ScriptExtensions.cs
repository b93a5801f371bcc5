/*
 * Makes native IScriptValue type checks and a dictionary merge callable as C# extension methods,
 * each forwarding to a static native method through il2cpp_runtime_invoke. The Is* methods and
 * TestNull share one shape: the value's native address goes into a one-slot argument array, the
 * native method runs with no instance, a pending native exception is rethrown, and the boxed bool
 * result is unboxed. MergeImmutable passes two dictionaries in a two-slot array and wraps the
 * dictionary pointer it gets back. The class also holds handles for further native helpers on
 * ScriptArrayReadonly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace BriviVan
{
    public static class ScriptExtensions
    {
        /// <summary>
        /// Method handles read by the wrappers below, one per native method; each wrapper passes
        /// its handle together with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNumber_Public_Static_Boolean_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInteger_Public_Static_Boolean_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFloat_Public_Static_Boolean_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsBoolean_Public_Static_Boolean_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsString_Public_Static_Boolean_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsArray_Public_Static_Boolean_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsDictionary_Public_Static_Boolean_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsFunction_Public_Static_Boolean_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsGeneric_Public_Static_Boolean_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsClass_Public_Static_Boolean_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsVoid_Public_Static_Boolean_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_TestNull_Public_Static_Boolean_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeImmutable_Public_Static_ScriptDictionary_ScriptDictionary_ScriptDictionary_0;
        /// <summary>
        /// Each handle name carries the native signature after Public_Static: first the return
        /// type, then the parameter types. For example, OptionalFloat returns Single and takes
        /// ScriptArrayReadonly, Int32 and Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OptionalFloat_Public_Static_Single_ScriptArrayReadonly_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OptionalInteger_Public_Static_Int32_ScriptArrayReadonly_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OptionalBool_Public_Static_Boolean_ScriptArrayReadonly_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OptionalString_Public_Static_String_ScriptArrayReadonly_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OptionalArgument_Public_Static_IScriptValue_ScriptArrayReadonly_Int32_IScriptValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceBool_Public_Static_Boolean_ScriptArrayReadonly_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceFloat_Public_Static_Single_ScriptArrayReadonly_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceInteger_Public_Static_Int32_ScriptArrayReadonly_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceString_Public_Static_String_ScriptArrayReadonly_Int32_String_0;
        /// <summary>
        /// byref in a handle name marks a parameter passed by reference. IntegerVector2 and
        /// FloatVector2 have return type Void and deliver their two results through those
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IntegerVector2_Public_Static_Void_ScriptArrayReadonly_Int32_byref_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FloatVector2_Public_Static_Void_ScriptArrayReadonly_Int32_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceDictionary_Public_Static_ScriptDictionary_ScriptArrayReadonly_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OptionalDictionary_Public_Static_ScriptDictionary_ScriptArrayReadonly_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ForceArray_Public_Static_ScriptArray_ScriptArrayReadonly_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OptionalArray_Public_Static_ScriptArray_ScriptArrayReadonly_Int32_0;
        /// <summary>
        /// ForceData is generic in T; a separate handle slot for each T is provided by the nested
        /// store class at the end.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ForceData_Private_Static_T_ScriptArrayReadonly_Int32_String_0;

        /// <summary>
        /// The true or false result comes from the native IsNumber run on v; this wrapper adds no
        /// checks of its own.
        /// </summary>
        public static unsafe bool IsNumber(this IScriptValue v)
        {
            IntPtr exc = default(IntPtr);
            // A single pointer-sized slot carries the native address of v as the only argument.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            // runtime_invoke returns value-type results boxed, so intPtr points to a boxed bool
            // rather than holding the bool itself.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNumber_Public_Static_Boolean_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
            // The exception check comes first because the result must not be unboxed when the call
            // threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and that address
            // is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as IsNumber, forwarding to the native IsInteger.
        /// </summary>
        public static unsafe bool IsInteger(this IScriptValue v)
        {
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInteger_Public_Static_Boolean_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as IsNumber, forwarding to the native IsFloat.
        /// </summary>
        public static unsafe bool IsFloat(this IScriptValue v)
        {
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFloat_Public_Static_Boolean_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as IsNumber, forwarding to the native IsBoolean.
        /// </summary>
        public static unsafe bool IsBoolean(this IScriptValue v)
        {
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBoolean_Public_Static_Boolean_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as IsNumber, forwarding to the native IsString.
        /// </summary>
        public static unsafe bool IsString(this IScriptValue v)
        {
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsString_Public_Static_Boolean_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as IsNumber, forwarding to the native IsArray.
        /// </summary>
        public static unsafe bool IsArray(this IScriptValue v)
        {
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsArray_Public_Static_Boolean_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as IsNumber, forwarding to the native IsDictionary.
        /// </summary>
        public static unsafe bool IsDictionary(this IScriptValue v)
        {
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDictionary_Public_Static_Boolean_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as IsNumber, forwarding to the native IsFunction.
        /// </summary>
        public static unsafe bool IsFunction(this IScriptValue v)
        {
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFunction_Public_Static_Boolean_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as IsNumber, forwarding to the native IsGeneric.
        /// </summary>
        public static unsafe bool IsGeneric(this IScriptValue v)
        {
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGeneric_Public_Static_Boolean_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as IsNumber, forwarding to the native IsClass.
        /// </summary>
        public static unsafe bool IsClass(this IScriptValue v)
        {
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClass_Public_Static_Boolean_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as IsNumber, forwarding to the native IsVoid.
        /// </summary>
        public static unsafe bool IsVoid(this IScriptValue v)
        {
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVoid_Public_Static_Boolean_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// TestNull differs from the Is* checks only in the native method it calls; the managed
        /// side returns the unboxed bool unchanged.
        /// </summary>
        public static unsafe bool TestNull(this IScriptValue v)
        {
            IntPtr exc = default(IntPtr);
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)v);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestNull_Public_Static_Boolean_IScriptValue_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The result is whatever dictionary the native MergeImmutable returns for origin and
        /// overrides, passed in that order, or null if it returns a zero pointer.
        /// </summary>
        public static unsafe ScriptDictionary MergeImmutable(this ScriptDictionary origin, ScriptDictionary overrides)
        {
            IntPtr exc = default(IntPtr);
            // Two slots are used: origin at offset 0 and overrides at offset sizeof(IntPtr), which
            // is 8 bytes in a 64-bit process.
            void* ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)origin);
            *(IntPtr*)((byte*)ptr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)overrides);
            // The slot order is the native parameter order, so swapping the two writes above would
            // swap origin and overrides on the native side.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeImmutable_Public_Static_ScriptDictionary_ScriptDictionary_ScriptDictionary_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = ptr2;
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptDictionary>(obj);
        }

        /// <summary>
        /// Each closed T gets its own copy of the static Pointer field, because statics of a
        /// generic class exist per constructed type. This lets, for example, T as int and T as
        /// float keep separate handles.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ForceData_Private_Static_T_ScriptArrayReadonly_Int32_String_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
