/*
 * Exposes the runtime LoadingManager's bundle, asset and config loading methods to managed code by
 * forwarding each call into the IL2CPP runtime. Every method follows the same path: it converts
 * managed arguments into native pointers, packs them into a stack-allocated argument array in
 * parameter order, and calls il2cpp_runtime_invoke with a method-info pointer held on
 * LoadingManager. It then rethrows any native exception and turns the returned pointer into a
 * managed value. Overrides first look the method up on the object's runtime class, while the other
 * instance methods use their exact method-info and MergeBundles passes no instance. No managed
 * state is kept between calls; bundle and config state lives on the native object behind Pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BriviVan
{
    public partial class LoadingManager : LoadingManagerBase
    {
        /// <summary>
        /// Passes the file name and the bundle array to the native method and returns its result as
        /// a bundle array wrapper. A null bundles argument is not rejected here; it goes across as
        /// a zero pointer and the native side decides what that means.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AssetBundle> UnloadOneBundle(string filename, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AssetBundle> bundles)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(filename);
            // Two slots, one per parameter, in declaration order. The invoke reads arguments by
            // position, so swapping the slots would hand the string pointer where the array is
            // expected. The buffer only has to live for the duration of the call, which is why
            // stack allocation is enough.
            IntPtr* __args_array = stackalloc IntPtr[2];
            __args_array[0] = __0;
            __args_array[1] = ((bundles) == null ? (IntPtr)0 : ((Il2CppObjectBase)(bundles)).Pointer);
            // The method-info pointer is used directly, not through a virtual lookup, so the
            // declared private implementation always runs. Any exception thrown natively is
            // written to exception instead of unwinding through managed frames.
            var __result = IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_UnloadOneBundle_Private_Il2CppReferenceArray_1_AssetBundle_String_Il2CppReferenceArray_1_AssetBundle_0, ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            // Must run before __result is read: if the native call threw, the return pointer is
            // not meaningful, and this turns the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Any other pointer goes through the object pool, which
            // returns a managed wrapper for that native array.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AssetBundle>>(__result);
        }
        /// <summary>
        /// Hands three bundle arrays to the native side in the fixed order textures, audios, misc.
        /// Any of them may be null and is then passed as a zero pointer. Nothing is returned, so
        /// the effect shows only through later calls on the same native object.
        /// </summary>
        public unsafe void SetupBundles(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AssetBundle> textures, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AssetBundle> audios, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AssetBundle> misc)
        {
            var __this = this;
            IntPtr* __args_array = stackalloc IntPtr[3];
            __args_array[0] = ((textures) == null ? (IntPtr)0 : ((Il2CppObjectBase)(textures)).Pointer);
            __args_array[1] = ((audios) == null ? (IntPtr)0 : ((Il2CppObjectBase)(audios)).Pointer);
            __args_array[2] = ((misc) == null ? (IntPtr)0 : ((Il2CppObjectBase)(misc)).Pointer);
            IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_SetupBundles_Private_Void_Il2CppReferenceArray_1_AssetBundle_Il2CppReferenceArray_1_AssetBundle_Il2CppReferenceArray_1_AssetBundle_0, ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// With no parameters, the argument array stays null instead of being allocated empty; the
        /// invoke accepts a null array for a parameterless method.
        /// </summary>
        public unsafe void ResetBundles()
        {
            var __this = this;
            IntPtr* __args_array = null;
            IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_ResetBundles_Private_Void_0, ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Static, so the invoke below passes IntPtr.Zero as the instance. No LoadingManager object
        /// is involved, and cache and bundles are the only inputs the native method receives.
        /// </summary>
        public static unsafe void MergeBundles(Il2CppSystem.Collections.Generic.List<AssetBundle> cache, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AssetBundle> bundles)
        {
            IntPtr* __args_array = stackalloc IntPtr[2];
            __args_array[0] = ((cache) == null ? (IntPtr)0 : ((Il2CppObjectBase)(cache)).Pointer);
            __args_array[1] = ((bundles) == null ? (IntPtr)0 : ((Il2CppObjectBase)(bundles)).Pointer);
            IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_MergeBundles_Private_Static_Void_List_1_AssetBundle_Il2CppReferenceArray_1_AssetBundle_0, IntPtr.Zero, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Resolves the method through il2cpp_object_get_virtual_method against this object's
        /// native class. A native subclass override therefore runs instead of the base body,
        /// matching how a C# virtual call dispatches.
        /// </summary>
        public override unsafe void SyncInit()
        {
            var __this = this;
            IntPtr* __args_array = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(__this)).Pointer, LoadingManager.NativeMethodInfoPtr_SyncInit_Public_Virtual_Void_0), ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The result is a native enumerator, so it is wrapped as
        /// Il2CppSystem.Collections.IEnumerator rather than System.Collections.IEnumerator and must
        /// be stepped through that interface. A zero return pointer gives null.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.IEnumerator AsyncInit()
        {
            var __this = this;
            IntPtr* __args_array = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(__this)).Pointer, LoadingManager.NativeMethodInfoPtr_AsyncInit_Public_Virtual_IEnumerator_0), ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }
        /// <summary>
        /// The result string is copied back with Il2CppStringToManaged. Unlike the object-returning
        /// methods, there is no zero check here, so the null case is left to that conversion.
        /// </summary>
        public unsafe string LoadTextFromBundle(string filename)
        {
            var __this = this;
            // The managed file name is converted to a native string first, because the invoke's
            // argument slots hold native object pointers, not managed references.
            var __0 = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_LoadTextFromBundle_Private_String_String_0, ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Returns the native byte array as a struct-array wrapper, or null when the native method
        /// returns a zero pointer. The method-info is called directly, so no override is consulted.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> LoadBytesFromBundle(string filename)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_LoadBytesFromBundle_Private_Il2CppStructArray_1_Byte_String_0, ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__result);
        }
        /// <summary>
        /// Virtual entry for loading one object by file name. The result is typed as the base
        /// UnityEngine.Object, so callers cast it to the concrete type they expect.
        /// </summary>
        public override unsafe UnityEngine.Object LoadObject(string filename)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(__this)).Pointer, LoadingManager.NativeMethodInfoPtr_LoadObject_Public_Virtual_Object_String_0), ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Object>(__result);
        }
        /// <summary>
        /// Same virtual dispatch as LoadObject, but the string result is copied into a managed
        /// string instead of being wrapped through the pool.
        /// </summary>
        public override unsafe string LoadString(string filename)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(__this)).Pointer, LoadingManager.NativeMethodInfoPtr_LoadString_Public_Virtual_String_String_0), ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// Virtual counterpart of LoadBytesFromBundle. It goes through the runtime class's method
        /// table, so a subclass can supply bytes from a different source.
        /// </summary>
        public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> LoadBytes(string filename)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(__this)).Pointer, LoadingManager.NativeMethodInfoPtr_LoadBytes_Public_Virtual_Il2CppStructArray_1_Byte_String_0), ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__result);
        }
        /// <summary>
        /// Same virtual dispatch as LoadObject, except that the pool is asked directly for an
        /// AudioClip wrapper, so the caller does not cast.
        /// </summary>
        public override unsafe UnityEngine.AudioClip LoadAudio(string filename)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(__this)).Pointer, LoadingManager.NativeMethodInfoPtr_LoadAudio_Public_Virtual_AudioClip_String_0), ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(__result);
        }
        /// <summary>
        /// Same as LoadAudio, but the pool wraps the pointer as a Texture2D.
        /// </summary>
        public override unsafe UnityEngine.Texture2D LoadTexture(string filename)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(__this)).Pointer, LoadingManager.NativeMethodInfoPtr_LoadTexture_Public_Virtual_Texture2D_String_0), ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture2D>(__result);
        }
        /// <summary>
        /// Takes a root string and returns a Configs wrapper, or null for a zero pointer. It is
        /// called non-virtually, like the other private-pointer methods in this class.
        /// </summary>
        public unsafe Assets.Configs LoadGameConfigFromBundle(string root)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(root);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_LoadGameConfigFromBundle_Private_Configs_String_0, ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Assets.Configs>(__result);
        }
        /// <summary>
        /// Package-keyed counterpart of LoadGameConfigFromBundle, with the same argument packing
        /// and null mapping.
        /// </summary>
        public unsafe Assets.Configs LoadPackageConfigFromBundle(string package)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(package);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_LoadPackageConfigFromBundle_Private_Configs_String_0, ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Assets.Configs>(__result);
        }
        /// <summary>
        /// Same signature and marshalling as LoadGameConfigFromBundle, but the call goes to a
        /// separate native method-info, so the two can return different Configs for the same root.
        /// </summary>
        public unsafe Assets.Configs GenerateGameConfigs(string root)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(root);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_GenerateGameConfigs_Private_Configs_String_0, ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Assets.Configs>(__result);
        }
        /// <summary>
        /// Package-keyed counterpart of GenerateGameConfigs, with the same argument packing and
        /// null mapping.
        /// </summary>
        public unsafe Assets.Configs GeneratePackageConfigs(string package)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(package);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_GeneratePackageConfigs_Private_Configs_String_0, ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Assets.Configs>(__result);
        }
        /// <summary>
        /// The only config loader that takes an explicit bundle array. The file name fills slot 0
        /// and the array fills slot 1, in that order.
        /// </summary>
        public unsafe Assets.Configs LoadConfigFromBundle(string filename, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AssetBundle> bundles)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(filename);
            IntPtr* __args_array = stackalloc IntPtr[2];
            __args_array[0] = __0;
            __args_array[1] = ((bundles) == null ? (IntPtr)0 : ((Il2CppObjectBase)(bundles)).Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_LoadConfigFromBundle_Private_Configs_String_Il2CppReferenceArray_1_AssetBundle_0, ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Assets.Configs>(__result);
        }
        /// <summary>
        /// The array's native pointer is passed, not a copy of its contents, so the native method
        /// reads the same buffer the wrapper refers to. A null array is passed as a zero pointer.
        /// </summary>
        public unsafe Assets.Configs LoadConfigBinary(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> bytes)
        {
            var __this = this;
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = ((bytes) == null ? (IntPtr)0 : ((Il2CppObjectBase)(bytes)).Pointer);
            var __result = IL2CPP.il2cpp_runtime_invoke(LoadingManager.NativeMethodInfoPtr_LoadConfigBinary_Private_Configs_Il2CppStructArray_1_Byte_0, ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Assets.Configs>(__result);
        }
        /// <summary>
        /// Virtual entry that takes a package name. It resolves the override on the runtime class
        /// before invoking, unlike the private package loaders above.
        /// </summary>
        public override unsafe Assets.Configs LoadPackageConfig(string package)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(package);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(__this)).Pointer, LoadingManager.NativeMethodInfoPtr_LoadPackageConfig_Public_Virtual_Configs_String_0), ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Assets.Configs>(__result);
        }
        /// <summary>
        /// Parameterless virtual entry, so the argument array stays null. A zero return pointer
        /// gives null instead of a wrapper.
        /// </summary>
        public override unsafe Assets.Configs LoadGameConfig()
        {
            var __this = this;
            IntPtr* __args_array = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(__this)).Pointer, LoadingManager.NativeMethodInfoPtr_LoadGameConfig_Public_Virtual_Configs_0), ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Assets.Configs>(__result);
        }
        /// <summary>
        /// Returns whether the native method reports that the given full name exists.
        /// </summary>
        public override unsafe bool IsFileExist(string fullname)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(fullname);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(__this)).Pointer, LoadingManager.NativeMethodInfoPtr_IsFileExist_Public_Virtual_Boolean_String_0), ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool return comes back from il2cpp_runtime_invoke as a boxed object. The pointer
            // is unboxed and the value behind it is read as a bool instead of being wrapped
            // through the pool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        /// <summary>
        /// Virtual, with no return value. Only the package name is sent, and any native exception
        /// surfaces as a managed throw from the next line.
        /// </summary>
        public override unsafe void UnloadPackageConfig(string package)
        {
            var __this = this;
            var __0 = IL2CPP.ManagedStringToIl2Cpp(package);
            IntPtr* __args_array = stackalloc IntPtr[1];
            __args_array[0] = __0;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(__this)).Pointer, LoadingManager.NativeMethodInfoPtr_UnloadPackageConfig_Public_Virtual_Void_String_0), ((Il2CppObjectBase)__this).Pointer, (void**)__args_array, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
