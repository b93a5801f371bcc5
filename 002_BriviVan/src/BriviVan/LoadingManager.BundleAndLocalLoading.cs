/*
 * Exposes members of a native IL2CPP class to managed code. Each member packs its arguments into
 * native pointers, calls the matching runtime method through il2cpp_runtime_invoke, rethrows any
 * native exception as a managed one, and converts the returned pointer back into a managed value.
 * Instance members first check that the wrapper still points at a native object. Overridable
 * members then look up the object's own virtual slot, while the rest call a fixed method pointer.
 * Generic members take their method pointer from a store keyed by the type argument, so each T
 * calls its own native instantiation.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Reflection;
using Exception = System.Exception;
namespace BriviVan
{
    public partial class LoadingManager : BriviVan.LoadingManagerBase
    {
        /// <summary>
        /// Entry overrides a base member, so the getter resolves the method with
        /// il2cpp_object_get_virtual_method on this object's pointer. A native subclass override
        /// therefore runs instead of the declared method, and the native string it returns is
        /// converted into a managed string.
        /// </summary>
        public override unsafe string Entry { get {
                // Serves only as a check: it throws if this wrapper has no native object, before
                // any native lookup or call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Entry_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer from the invoke becomes a managed exception here,
                // so the string conversion below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // The setter passes the value through a one-slot argument array whose slot 0 holds the
            // native string. Virtual dispatch is resolved the same way as in the getter.
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Entry_Public_Virtual_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            } }

        /// <summary>
        /// Mode is not overridable, so the fixed method pointer is invoked directly. The enum comes
        /// back boxed; il2cpp_object_unbox yields a pointer to its payload, which is read as
        /// AssetMode.
        /// </summary>
        public unsafe BriviVan.LoadingManager.AssetMode Mode { get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_AssetMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(BriviVan.LoadingManager.AssetMode*)IL2CPP.il2cpp_object_unbox(ret);
            } }

        /// <summary>
        /// FormatEntryValue is static, so IntPtr.Zero is passed as the instance and no null check
        /// on this is made. The string argument sits in slot 0.
        /// </summary>
        public static unsafe string FormatEntryValue(string value)
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatEntryValue_Private_Static_String_String_0, IntPtr.Zero, (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Awake takes no arguments, so null is passed in place of an argument array, and the
        /// returned pointer is not read.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The method pointer comes from the store for this T, so LoadFromBundle&lt;A&gt; and
        /// LoadFromBundle&lt;B&gt; invoke different native instantiations. The arguments fill slot
        /// 0 (filename) and slot 1 (bundles) in the order of the native signature.
        /// </summary>
        public unsafe T LoadFromBundle<T>(string filename, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AssetBundle> bundles) where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            // Il2CppObjectBaseToPtr, unlike its NotNull variant, turns a null bundles array into a
            // zero pointer rather than throwing, so the native method receives it as is.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(bundles);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadFromBundle_Private_T_String_Il2CppReferenceArray_1_AssetBundle_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the raw result pointer into the managed T expected by the caller.
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Takes the same two arguments in the same slots as LoadFromBundle, but the native method
        /// returns an IAsyncResult object rather than T.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult LoadFromBundleAsync<T>(string filename, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AssetBundle> bundles) where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(bundles);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadFromBundleAsync_Private_IAsyncResult_String_Il2CppReferenceArray_1_AssetBundle_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Otherwise Il2CppObjectPool supplies a managed
            // IAsyncResult wrapper for the native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ret);
        }

        /// <summary>
        /// Uses a three-slot argument array: 0 is filename, 1 is bundles, and 2 is the
        /// LocalAsyncResult handed to the native enumerator. The returned IEnumerator is wrapped as
        /// in LoadFromBundleAsync, with null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator AsyncLoadBundle<T>(string filename, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AssetBundle> bundles, BriviVan.LocalAsyncResult asyncResult) where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(bundles);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsyncLoadBundle_Private_IEnumerator_String_Il2CppReferenceArray_1_AssetBundle_LocalAsyncResult_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Non-generic and non-virtual, so a fixed method pointer is called with filename in slot
        /// 0, and the native string result is converted back.
        /// </summary>
        public unsafe string GetOverrideName(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOverrideName_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// The bool result arrives boxed, like Mode. Its payload pointer from il2cpp_object_unbox
        /// is read as a bool.
        /// </summary>
        public unsafe bool CanOverride { get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanOverride_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            } }

        /// <summary>
        /// CleanCache overrides a base member, so it is dispatched through the object's virtual
        /// slot; it has no arguments and no result.
        /// </summary>
        public override unsafe void CleanCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CleanCache_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// key goes in slot 0 and res in slot 1. A null res is sent as a zero pointer rather than
        /// rejected on the managed side.
        /// </summary>
        public unsafe void AddLocalCache(string key, Il2CppSystem.Object res)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(res);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLocalCache_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overridable, so it is dispatched through the object's virtual slot. The LoadingStatus
        /// value comes back boxed and is unboxed the same way as Mode.
        /// </summary>
        public override unsafe BriviVan.LoadingStatus GetLoadingStatus(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLoadingStatus_Public_Virtual_LoadingStatus_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BriviVan.LoadingStatus*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public unsafe void AddAsyncResult(string filename, Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            // The cast lets the interface-typed result be passed to the pointer conversion, which
            // takes the base wrapper type. The cast throws if the object is not such a wrapper.
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAsyncResult_Private_Void_String_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes only filename in slot 0. As with LoadFromBundle, the invoked method depends on T,
        /// and the result is converted straight to T.
        /// </summary>
        public unsafe T LoadFromLocal<T>(string filename) where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadFromLocal_Private_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// filename goes in slot 0 and the LocalAsyncResult in slot 1. A zero result gives null;
        /// otherwise a pooled IEnumerator wrapper is returned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator AsyncLoadLocal<T>(string filename, BriviVan.LocalAsyncResult asyncResult) where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsyncLoadLocal_Private_IEnumerator_String_LocalAsyncResult_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Uses three slots: filename, the LocalAsyncResult, and the AsyncResult typed by the same
        /// T that selects the method pointer, so the caller's T must match the result being
        /// finished.
        /// </summary>
        public unsafe void OnLoadingFinished<T>(string filename, BriviVan.LocalAsyncResult asyncResult, Utils.AsyncResult<T> result) where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_OnLoadingFinished_Private_Void_String_LocalAsyncResult_AsyncResult_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same argument layout as LoadFromBundle (filename, then bundles) but its own
        /// generic method pointer, likewise chosen by T.
        /// </summary>
        public unsafe T LoadByMode<T>(string filename, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AssetBundle> bundles) where T : class
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(bundles);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadByMode_Private_T_String_Il2CppReferenceArray_1_AssetBundle_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Non-generic, so a fixed method pointer is used with filename and bundles in slots 0 and
        /// 1. The boxed bool result is unboxed like CanOverride.
        /// </summary>
        public unsafe bool CheckByMode(string filename, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AssetBundle> bundles)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(bundles);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckByMode_Private_Boolean_String_Il2CppReferenceArray_1_AssetBundle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// The two delegates are passed as native object pointers in slots 1 and 2, after filename
        /// in slot 0. Unlike the loaders above, T carries no class constraint, and the result goes
        /// through the same generic conversion.
        /// </summary>
        public unsafe T LoadByModeCustom<T>(string filename, Il2CppSystem.Func<string, T> bundle, Il2CppSystem.Func<string, T> editor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(bundle);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(editor);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadByModeCustom_Private_T_String_Func_2_String_T_Func_2_String_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }

        /// <summary>
        /// Sends filename in slot 0 to a fixed method pointer and converts the native string it
        /// returns back into a managed string.
        /// </summary>
        public unsafe string ToBundlePath(string filename)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBundlePath_Private_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// The delegate is the only argument, in slot 0. A zero result gives null; otherwise
        /// Il2CppObjectPool supplies a List&lt;T&gt; wrapper over the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> SearchPatch<T>(Il2CppSystem.Func<string, T> func)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SearchPatch_Private_List_1_T_Func_2_String_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(ret);
        }

        /// <summary>
        /// Sends three arguments in slots 0, 1 and 2: func, current and names. The method pointer
        /// is chosen by T, as in the other generic members.
        /// </summary>
        public unsafe Il2CppArrayBase<T> AppendToEnd<T>(Il2CppSystem.Func<string, T> func, Il2CppSystem.Collections.Generic.List<T> current, [System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray names)
        {
            // names is optional. When it is omitted or null it becomes a zero-length string array,
            // so slot 2 always holds a native array rather than a zero pointer. For example,
            // AppendToEnd(f, list) sends an array of length 0.
            if ((object)names == null)
                names = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(0);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(func);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(current);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(names);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AppendToEnd_Private_Il2CppArrayBase_1_T_Func_2_String_T_List_1_T_Il2CppStringArray_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result pointer is wrapped as a managed view over the native array of T, which is
            // returned to the caller.
            return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(ret);
        }

    }
}
