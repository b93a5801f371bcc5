/*
 * Wraps a native runtime object that loads game resources, and exposes it as a managed Unity
 * component whose members forward every call into that object. The static constructor runs first:
 * it finds the native class, runs its class initialiser, and stores one method handle per member
 * in static fields. Each instance member then follows the same path. It packs its arguments into a
 * native pointer array, resolves the override the native object actually implements, invokes it,
 * rethrows any native exception, and turns the raw result into a managed value or wrapper. The
 * only state shared across calls is the set of static class and method handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using static BriviVan.Assets;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan
{
    /// <summary>
    /// Managed proxy for a native loader object; it keeps no data of its own, so every call to a
    /// member of an instance reads or changes state held on the native side.
    /// </summary>
    public class LoadingManagerBase : MonoBehaviour
    {
        /// <summary>
        /// Each static pointer below holds the runtime handle of one native method; it is set once
        /// in the static constructor and then read by the matching wrapper member on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SyncInit_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AsyncInit_Public_Abstract_Virtual_New_IEnumerator_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsFileExist_Public_Abstract_Virtual_New_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadTexture_Public_Abstract_Virtual_New_Texture2D_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadAudio_Public_Abstract_Virtual_New_AudioClip_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadObject_Public_Abstract_Virtual_New_Object_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadString_Public_Abstract_Virtual_New_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadGameConfig_Public_Abstract_Virtual_New_Configs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AsyncLoadGameConfig_Public_Abstract_Virtual_New_IEnumerator_Action_1_Configs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_LoadPackageConfig_Public_Abstract_Virtual_New_Configs_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UnloadPackageConfig_Public_Abstract_Virtual_New_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetFullPath_Public_Abstract_Virtual_New_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsAsync_Public_Abstract_Virtual_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsAsync_Public_Abstract_Virtual_New_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CleanCache_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLoadingStatus_Public_Abstract_Virtual_New_LoadingStatus_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Entry_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Entry_Public_Abstract_Virtual_New_set_Void_String_0;
        
        /// <summary>
        /// Handle of the native constructor; only the parameterless managed constructor uses it,
        /// and it calls it directly rather than through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The runtime runs this before the first use of the class, so every handle field is filled
        /// in before any member or constructor can read it.
        /// </summary>
        static LoadingManagerBase()
        {
            // Looks up the native class by assembly, namespace and type name and stores it in the
            // shared per-type slot, where both the method lookups below and object allocation read
            // it.
            Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "LoadingManagerBase");
            // Runs the native class's own initialiser before any method of that class is resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr);
            // Each lookup resolves one method of the class from the numeric token passed; every
            // field is paired with exactly one token, so editing a field means editing its paired
            // lookup too.
            LoadingManagerBase.NativeMethodInfoPtr_SyncInit_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668827);
            LoadingManagerBase.NativeMethodInfoPtr_AsyncInit_Public_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668828);
            LoadingManagerBase.NativeMethodInfoPtr_IsFileExist_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668829);
            LoadingManagerBase.NativeMethodInfoPtr_LoadTexture_Public_Abstract_Virtual_New_Texture2D_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668830);
            LoadingManagerBase.NativeMethodInfoPtr_LoadAudio_Public_Abstract_Virtual_New_AudioClip_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668831);
            LoadingManagerBase.NativeMethodInfoPtr_LoadObject_Public_Abstract_Virtual_New_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668832);
            LoadingManagerBase.NativeMethodInfoPtr_LoadBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668833);
            LoadingManagerBase.NativeMethodInfoPtr_LoadString_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668834);
            LoadingManagerBase.NativeMethodInfoPtr_LoadGameConfig_Public_Abstract_Virtual_New_Configs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668835);
            LoadingManagerBase.NativeMethodInfoPtr_AsyncLoadGameConfig_Public_Abstract_Virtual_New_IEnumerator_Action_1_Configs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668836);
            LoadingManagerBase.NativeMethodInfoPtr_LoadPackageConfig_Public_Abstract_Virtual_New_Configs_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668837);
            LoadingManagerBase.NativeMethodInfoPtr_UnloadPackageConfig_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668838);
            LoadingManagerBase.NativeMethodInfoPtr_GetFullPath_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668839);
            LoadingManagerBase.NativeMethodInfoPtr_get_IsAsync_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668840);
            LoadingManagerBase.NativeMethodInfoPtr_set_IsAsync_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668841);
            LoadingManagerBase.NativeMethodInfoPtr_CleanCache_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668842);
            LoadingManagerBase.NativeMethodInfoPtr_GetLoadingStatus_Public_Abstract_Virtual_New_LoadingStatus_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668843);
            LoadingManagerBase.NativeMethodInfoPtr_get_Entry_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668844);
            LoadingManagerBase.NativeMethodInfoPtr_set_Entry_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668845);
            LoadingManagerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr, 100668846);
        }

        /// <summary>
        /// Runs the native no-argument initialisation method and discards its result; a failure on
        /// the native side reaches the caller as a managed exception.
        /// </summary>
        public virtual unsafe void SyncInit()
        {
            // The pointer returned here is discarded; the same conversion is done again below to
            // pass the instance to the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* args = null;
            // Resolves the method handle against this object's runtime class first, so an override
            // in a native subclass runs rather than the base slot, and then invokes it with this
            // object as the instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_SyncInit_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The native call reports failure through the out pointer rather than by throwing;
            // this converts it into a managed exception before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object for an enumerator over its asynchronous initialisation; the
        /// managed side only receives and wraps it, and the caller must step through it for the
        /// work to proceed.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.IEnumerator AsyncInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_AsyncInit_Public_Abstract_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = result;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero handle means the native method returned null, and the caller gets null rather
            // than a wrapper around an empty pointer.
            if (result == IntPtr.Zero)
            {
                Il2CppSystem.Collections.IEnumerator empty = null;
                enumerator = empty;
            }
            else
            {
                // Maps the native handle to a managed wrapper typed as the native enumerator
                // interface.
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(handle);
            }
            return enumerator;
        }

        /// <summary>
        /// Passes one path string to the native method and returns its boolean answer.
        /// </summary>
        public virtual unsafe bool IsFileExist(string fullpath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot per native parameter; the managed string is first turned into a
            // native string and its pointer is placed in the slot, so a one-argument call like
            // IsFileExist("x") sends args[0] = pointer to the native "x".
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(fullpath);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_IsFileExist_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed; unboxing yields a pointer to the payload,
            // which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Loads a texture through the native loader, using the same one-string marshalling as
        /// IsFileExist, and returns null when the native side returns null.
        /// </summary>
        public virtual unsafe Texture2D LoadTexture(string fullpath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(fullpath);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_LoadTexture_Public_Abstract_Virtual_New_Texture2D_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = result;
            Texture2D texture2D;
            // The same null check as in AsyncInit, so a zero handle becomes null instead of a
            // texture wrapper.
            if (result == IntPtr.Zero)
            {
                Texture2D empty = null;
                texture2D = empty;
            }
            else
            {
                texture2D = Il2CppObjectPool.Get<Texture2D>(handle);
            }
            return texture2D;
        }

        /// <summary>
        /// Loads an audio clip from the given path; a zero native result becomes null.
        /// </summary>
        public virtual unsafe AudioClip LoadAudio(string fullpath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(fullpath);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_LoadAudio_Public_Abstract_Virtual_New_AudioClip_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = result;
            AudioClip audioClip;
            if (result == IntPtr.Zero)
            {
                AudioClip empty = null;
                audioClip = empty;
            }
            else
            {
                audioClip = Il2CppObjectPool.Get<AudioClip>(handle);
            }
            return audioClip;
        }

        /// <summary>
        /// Loads a generic engine object from the given path; the result is typed as the base
        /// engine object, so callers cast it to the concrete type they expect.
        /// </summary>
        public virtual unsafe UnityEngine.Object LoadObject(string fullpath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(fullpath);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_LoadObject_Public_Abstract_Virtual_New_Object_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = result;
            UnityEngine.Object loaded;
            if (result == IntPtr.Zero)
            {
                UnityEngine.Object empty = null;
                loaded = empty;
            }
            else
            {
                loaded = Il2CppObjectPool.Get<UnityEngine.Object>(handle);
            }
            return loaded;
        }

        /// <summary>
        /// Returns the file contents as a native byte array wrapper, not a managed byte[]; a zero
        /// native result becomes null.
        /// </summary>
        public virtual unsafe Il2CppStructArray<byte> LoadBytes(string fullpath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(fullpath);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_LoadBytes_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = result;
            Il2CppStructArray<byte> bytes;
            if (result == IntPtr.Zero)
            {
                Il2CppStructArray<byte> empty = null;
                bytes = empty;
            }
            else
            {
                // The wrapper refers to the native array, so reads go through the wrapper rather
                // than a managed copy made here.
                bytes = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(handle);
            }
            return bytes;
        }

        /// <summary>
        /// Returns file text; the native string result is converted to a managed string before it
        /// is returned.
        /// </summary>
        public virtual unsafe string LoadString(string fullpath)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(fullpath);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_LoadString_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Synchronously fetches the game's configuration object with no arguments; a zero native
        /// result becomes null.
        /// </summary>
        public virtual unsafe Configs LoadGameConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_LoadGameConfig_Public_Abstract_Virtual_New_Configs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = result;
            Configs configs;
            if (result == IntPtr.Zero)
            {
                Configs empty = null;
                configs = empty;
            }
            else
            {
                configs = Il2CppObjectPool.Get<Configs>(handle);
            }
            return configs;
        }

        /// <summary>
        /// Starts the asynchronous variant of LoadGameConfig; the configuration is handed to the
        /// callback instead of being returned, and the enumerator that comes back must be stepped
        /// through by the caller.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.IEnumerator AsyncLoadGameConfig(Il2CppSystem.Action<Configs> callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The callback goes in the single slot as a native object pointer; unlike the string
            // arguments elsewhere, it uses the object conversion rather than string marshalling.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_AsyncLoadGameConfig_Public_Abstract_Virtual_New_IEnumerator_Action_1_Configs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = result;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (result == IntPtr.Zero)
            {
                Il2CppSystem.Collections.IEnumerator empty = null;
                enumerator = empty;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(handle);
            }
            return enumerator;
        }

        /// <summary>
        /// Loads the configuration of one named package; pairs with UnloadPackageConfig, which
        /// takes the same package name.
        /// </summary>
        public virtual unsafe Configs LoadPackageConfig(string package)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(package);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_LoadPackageConfig_Public_Abstract_Virtual_New_Configs_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr handle = result;
            Configs configs;
            if (result == IntPtr.Zero)
            {
                Configs empty = null;
                configs = empty;
            }
            else
            {
                configs = Il2CppObjectPool.Get<Configs>(handle);
            }
            return configs;
        }

        /// <summary>
        /// Releases a package configuration by name; the native method returns nothing, so only a
        /// possible exception comes back.
        /// </summary>
        public virtual unsafe void UnloadPackageConfig(string package)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(package);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_UnloadPackageConfig_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native object to turn a short name into the full path string that the Load
        /// methods and IsFileExist take.
        /// </summary>
        public virtual unsafe string GetFullPath(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_GetFullPath_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Read-only view of the native IsAsync getter; this property has no managed setter.
        /// </summary>
        public virtual unsafe bool IsAsync
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_get_IsAsync_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean arrives boxed and is unboxed exactly as in IsFileExist.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native cache-clearing method with no arguments; the effect on objects already
        /// returned by the Load methods is decided on the native side.
        /// </summary>
        public virtual unsafe void CleanCache()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_CleanCache_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Queries the state of one URL and returns a LoadingStatus value.
        /// </summary>
        public virtual unsafe LoadingStatus GetLoadingStatus(string url)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(url);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_GetLoadingStatus_Public_Abstract_Virtual_New_LoadingStatus_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is unboxed and read directly as a LoadingStatus, so the managed
            // LoadingStatus type must have the same layout as the native one.
            return *(LoadingStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// String property whose getter and setter each forward to their own native accessor
        /// method.
        /// </summary>
        public virtual unsafe string Entry
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_get_Entry_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string result is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // The assigned value is marshalled into a native string and passed as the setter's
            // only argument.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LoadingManagerBase.NativeMethodInfoPtr_set_Entry_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Creates a new native object of this class and binds this wrapper to it through the
        /// pointer constructor before the native constructor body runs.
        /// </summary>
        public unsafe LoadingManagerBase()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingManagerBase>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            // The native constructor is invoked directly on the new object without virtual lookup,
            // because constructors are not overridden; it has to run after allocation so the
            // object exists.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadingManagerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or constructing
        /// anything; the parameterless constructor above reaches the base class through this.
        /// </summary>
        public LoadingManagerBase(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
