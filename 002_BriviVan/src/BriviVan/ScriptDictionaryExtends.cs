/*
 * Reads typed entries from a script dictionary by key through static native helpers, exposed as C#
 * extension methods on the managed ScriptDictionary wrapper. Each method packs the dictionary, the
 * key and, where present, a default into a stack array of native pointers. It then invokes with a
 * 0 instance pointer because the native targets are static, rethrows any native exception, and
 * converts the returned pointer to a managed string, an array wrapper or a pooled IScriptValue.
 * GetArray<T> takes its native handle from a nested per-type store rather than from a field
 * resolved once.
 */
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public static class ScriptDictionaryExtends
    {
        private static readonly nint NativeMethodInfoPtr_SetData_Public_Static_ScriptData_ScriptDictionary_String_T_0;
        private static readonly nint NativeMethodInfoPtr_GetData_Public_Static_T_ScriptDictionary_String_T_0;
        private static readonly nint NativeMethodInfoPtr_TryGetData_Public_Static_Boolean_ScriptDictionary_String_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_GetBool_Public_Static_Boolean_ScriptDictionary_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Static_Single_ScriptDictionary_String_Single_0;
        private static readonly nint NativeMethodInfoPtr_GetInteger_Public_Static_Int32_ScriptDictionary_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetArray_Public_Static_Il2CppArrayBase_1_T_ScriptDictionary_String_Il2CppArrayBase_1_T_0;
        private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_ScriptDictionary_String_byref_IScriptValue_0;

        // static System.String BriviVan.ScriptDictionaryExtends::GetString(BriviVan.ScriptDictionary this, System.String key, System.String defaultValue)
        private static readonly nint NativeMethodInfoPtr_GetString_Public_Static_String_ScriptDictionary_String_String_0;
        public static unsafe System.String GetString(this BriviVan.ScriptDictionary @this, System.String key, System.String defaultValue = null)
        {
            nint exception;
            var __params = stackalloc nint[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(@this);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            __params[2] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
            // The instance argument is 0 because the target is static; the dictionary travels as
            // the first argument instead.
            nint result = IL2CPP.il2cpp_runtime_invoke(ScriptDictionaryExtends.NativeMethodInfoPtr_GetString_Public_Static_String_ScriptDictionary_String_String_0, (nint)0, (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged copies the native result into a new managed string, so later
            // native changes do not affect it.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        // static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase`1<T> BriviVan.ScriptDictionaryExtends::GetArray(BriviVan.ScriptDictionary this, System.String key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase`1<T> defaultValue)
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> GetArray<T>(this BriviVan.ScriptDictionary @this, System.String key, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> defaultValue = null)
        {
            nint exception;
            var __params = stackalloc nint[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(@this);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            // The default is an array object, so it is passed as a native object pointer rather
            // than converted like the string defaults.
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
            // Each element type needs its own instantiation of the generic native method, so the
            // handle comes from the store specialized for this T.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetArray_Public_Static_Il2CppArrayBase_1_T_ScriptDictionary_String_Il2CppArrayBase_1_T_0<T>.Pointer, (nint)0, (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native array pointer is wrapped as Il2CppArrayBase<T> so managed code
            // can index its elements.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        // static BriviVan.IScriptValue BriviVan.ScriptDictionaryExtends::GetNonNullValue(BriviVan.ScriptDictionary this, System.String key, BriviVan.IScriptValue defaultValue)
        private static readonly nint NativeMethodInfoPtr_GetNonNullValue_Public_Static_IScriptValue_ScriptDictionary_String_IScriptValue_0;
        public static unsafe BriviVan.IScriptValue GetNonNullValue(this BriviVan.ScriptDictionary @this, System.String key, BriviVan.IScriptValue defaultValue = null)
        {
            nint exception;
            var __params = stackalloc nint[3];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(@this);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            // defaultValue is an object, so it is passed as its native pointer, 0 when null,
            // rather than as a native string.
            __params[2] = IL2CPP.Il2CppObjectBaseToPtr(defaultValue);
            nint result = IL2CPP.il2cpp_runtime_invoke(ScriptDictionaryExtends.NativeMethodInfoPtr_GetNonNullValue_Public_Static_IScriptValue_ScriptDictionary_String_IScriptValue_0, (nint)0, (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A 0 result maps to null, so callers test the returned reference instead of receiving
            // a wrapper around address 0.
            if (result == 0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<BriviVan.IScriptValue>(result);
        }

        // static BriviVan.IScriptValue BriviVan.ScriptDictionaryExtends::GetValue(BriviVan.ScriptDictionary this, System.String key)
        private static readonly nint NativeMethodInfoPtr_GetValue_Public_Static_IScriptValue_ScriptDictionary_String_0;
        public static unsafe BriviVan.IScriptValue GetValue(this BriviVan.ScriptDictionary @this, System.String key)
        {
            nint exception;
            // Only two slots: this overload passes the dictionary and key, with no default
            // argument.
            var __params = stackalloc nint[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(@this);
            __params[1] = IL2CPP.ManagedStringToIl2Cpp(key);
            nint result = IL2CPP.il2cpp_runtime_invoke(ScriptDictionaryExtends.NativeMethodInfoPtr_GetValue_Public_Static_IScriptValue_ScriptDictionary_String_0, (nint)0, (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == 0)
            {
                return null;
            }

            // The pool supplies the managed wrapper, typed as the IScriptValue interface rather
            // than a concrete value class.
            return Il2CppObjectPool.Get<BriviVan.IScriptValue>(result);
        }

        private sealed class MethodInfoStoreGeneric_SetData_Public_Static_ScriptData_ScriptDictionary_String_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_GetData_Public_Static_T_ScriptDictionary_String_T_0<T>
        {
            internal static nint Pointer;
        }

        private sealed class MethodInfoStoreGeneric_TryGetData_Public_Static_Boolean_ScriptDictionary_String_byref_T_0<T>
        {
            internal static nint Pointer;
        }

        /// <summary>
        /// Holds the native handle that GetArray&lt;T&gt; invokes; being generic, each element type
        /// T has its own static Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetArray_Public_Static_Il2CppArrayBase_1_T_ScriptDictionary_String_Il2CppArrayBase_1_T_0<T>
        {
            internal static nint Pointer;
        }
    }
}
