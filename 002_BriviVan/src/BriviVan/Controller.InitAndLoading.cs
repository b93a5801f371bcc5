/*
 * Exposes the initialization, configuration and template loading, resource loading, font,
 * control-creation and variable-assignment operations of a native IL2CPP Controller object to
 * managed code. Every method follows one pattern. It confirms the wrapper still points at a native
 * object and packs any arguments as native pointers into a stack-allocated array in parameter
 * order. It then calls il2cpp_runtime_invoke with a static method-info pointer, rethrows any
 * native exception as a managed one, and converts the returned pointer. The state these methods
 * share is the native object behind this and the static method-info pointers, which must be set
 * before any call is made. Reference results become pooled wrappers or null, strings become
 * managed strings, and booleans are unboxed from the boxed native return.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BriviVan
{
    public partial class Controller : Cacheable
    {
        /// <summary>
        /// Runs the native StartExecutor on this object. Because that method takes no parameters,
        /// the argument array passed is a null pointer rather than an empty stack buffer.
        /// </summary>
        public unsafe void StartExecutor()
        {
            // The result is discarded. The call only checks that this wrapper still refers to a
            // native object and throws before anything is marshalled if it does not. The same
            // check opens every method below, and the pointer is fetched again inside the invoke
            // call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The method-info pointer selects which native method runs. The exception variable
            // receives the native exception object when one is thrown, and zero otherwise.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_StartExecutor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so no result
            // conversion happens after a failed native call. Keep this line directly after the
            // invoke in every method.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same no-argument, no-result invoke as StartExecutor, aimed at the native InitExecutor
        /// method.
        /// </summary>
        public unsafe void InitExecutor()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_InitExecutor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Hands the config text to the native parser and wraps the native ScriptDictionary it
        /// returns, or returns null when the native side returns a null reference.
        /// </summary>
        public unsafe ScriptDictionary ParseConfigFile(string content)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one pointer slot per native parameter. The slot is then filled with a newly
            // allocated native copy of content, and a null content becomes a zero pointer, meaning
            // a null string argument. The buffer only has to outlive the invoke, which reads it
            // during the call.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(content);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_ParseConfigFile_Private_ScriptDictionary_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, reusing a
            // cached one for the same native object when the pool has it.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptDictionary>(intPtr);
        }
        /// <summary>
        /// Synchronous configuration load with no arguments and no result. Failure reaches the
        /// caller only as the exception raised after the invoke.
        /// </summary>
        public unsafe void SyncLoadGameConfig()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_SyncLoadGameConfig_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the native enumerator for the asynchronous configuration load. This wrapper only
        /// hands it back and never steps it, so whatever the enumerator does happens as the caller
        /// iterates it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator AsyncLoadGameConfig()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_AsyncLoadGameConfig_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null. Otherwise the result is wrapped as
            // Il2CppSystem.Collections.IEnumerator, the interop type, not
            // System.Collections.IEnumerator.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        /// <summary>
        /// Synchronous initialization through a no-argument native call. Nothing is returned, so
        /// success is signalled only by the absence of an exception.
        /// </summary>
        public unsafe void SyncInit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_SyncInit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Enumerator-returning initialization. The null mapping and the caller-driven iteration
        /// are as in AsyncLoadGameConfig.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator AsyncInit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_AsyncInit_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        /// <summary>
        /// Calls the native LoadControlTypeID with no arguments and no result.
        /// </summary>
        public unsafe void LoadControlTypeID()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_LoadControlTypeID_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Synchronous template load, a plain no-argument void invoke.
        /// </summary>
        public unsafe void SyncLoadTemplate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_SyncLoadTemplate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Returns the native enumerator for the template load, or null when the native call
        /// returns a null reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator AsyncLoadTemplate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_AsyncLoadTemplate_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        /// <summary>
        /// Sends fontName as the single native string argument and reports the native boolean
        /// outcome.
        /// </summary>
        public unsafe bool SetActiveDefaultFont(string fontName)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(fontName);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_SetActiveDefaultFont_Private_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a bool-returning method the invoke result is a boxed native Boolean.
            // il2cpp_object_unbox gives the address of its value, which is read here as a managed
            // bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Looks up a font asset by name natively. A zero result becomes null, and any other result
        /// becomes a pooled TMP_FontAsset wrapper.
        /// </summary>
        public unsafe TMPro.TMP_FontAsset GetFontByName(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetFontByName_Public_TMP_FontAsset_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_FontAsset>(intPtr);
        }
        /// <summary>
        /// Passes name as a native string and returns the native string result as a managed one.
        /// </summary>
        public unsafe string GetGeneralPath(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetGeneralPath_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string. A zero pointer yields null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        /// <summary>
        /// No-argument void invoke of the native CheckResolverReady. Its only visible effect here
        /// is a possible exception.
        /// </summary>
        public unsafe void CheckResolverReady()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_CheckResolverReady_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes newroot as a native string and returns the resulting native enumerator, or null.
        /// As with the other enumerator methods, this wrapper does not iterate it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator ResetTo(string newroot)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(newroot);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_ResetTo_Private_IEnumerator_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        /// <summary>
        /// Asks the native side to create a control for name. It returns the SerializableControl
        /// wrapper, or null when the native call returns a null reference.
        /// </summary>
        public unsafe SerializableControl InstantiateControl(string name)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_InstantiateControl_Private_SerializableControl_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializableControl>(intPtr);
        }
        /// <summary>
        /// Two-argument void invoke. The native parameter order is name, then args.
        /// </summary>
        public unsafe void CreateAttachControl(string name, ScriptDictionary args)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots are filled in native parameter order. Swapping them would hand the native
            // method a string where it expects a dictionary. The args slot uses
            // Il2CppObjectBaseToPtr, which, unlike the NotNull variant, turns a null dictionary
            // into a zero pointer instead of throwing.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(intPtr2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_CreateAttachControl_Private_Void_String_ScriptDictionary_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Generic control creation. It takes the same two arguments as CreateAttachControl but
        /// returns the created control typed as T.
        /// </summary>
        public unsafe T CreateControl<T>(string name, ScriptDictionary args) where T : SerializableControl
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            *(intPtr2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
            System.IntPtr exception;
            // MethodInfoStoreGeneric_CreateControl_Public_T_String_ScriptDictionary_0 is a generic
            // type, so each closed T has its own static Pointer. This lets
            // CreateControl<TextSpriteControl> and CreateControl<SerializableControl> carry
            // separate native method pointers.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateControl_Public_T_String_ScriptDictionary_0<T>.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned pointer into T. False says the pointer is not a field address,
            // and true says a value-type result would arrive boxed. T is constrained to
            // SerializableControl, so here it is a reference-type wrapper.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
        /// <summary>
        /// Passes path as a native string and returns the native byte array as an
        /// Il2CppStructArray&lt;byte&gt;, or null for a zero result.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> LoadBytes(string path)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_LoadBytes_Private_Il2CppStructArray_1_Byte_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
        }
        /// <summary>
        /// Passes path and returns the native Dictionary&lt;int, string&gt;, wrapped as the
        /// Il2CppSystem collection type rather than a System one, or null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> LoadStringTable(string path)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_LoadStringTable_Public_Dictionary_2_Int32_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(intPtr);
        }
        /// <summary>
        /// rect is optional. Leaving it at null sends a zero pointer, because the second slot is
        /// filled with Il2CppObjectBaseToPtr, which maps a null array to zero rather than throwing.
        /// </summary>
        public unsafe TextureResource LoadTextureResource(string file, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> rect = null)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr3 = stackalloc System.IntPtr[2];
            *intPtr3 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(file);
            *(intPtr3 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(rect);
            System.IntPtr exception;
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_LoadTextureResource_Public_TextureResource_String_Il2CppStructArray_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The raw result goes straight to the TextureResource constructor. Unlike the
            // reference-returning methods above, a zero result is not turned into null here.
            return new TextureResource(intPtr2);
        }
        /// <summary>
        /// String in, string out. A zero native result comes back as null through
        /// Il2CppStringToManaged.
        /// </summary>
        public unsafe string QuerySaveFile(string file)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(file);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_QuerySaveFile_Private_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        /// <summary>
        /// Passes slot as the only argument. A null slot becomes a zero pointer, which reaches the
        /// native method as a null reference.
        /// </summary>
        public unsafe void StampSlot(BriviVan.MemorySlot slot)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slot);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_StampSlot_Public_Void_MemorySlot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The whole string array goes across as one object pointer, not as its separate elements.
        /// The native boolean result is then unboxed.
        /// </summary>
        public unsafe bool LoadNonTrivialPackages(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray packages)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(packages);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_LoadNonTrivialPackages_Public_Boolean_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// The parameter is the Il2CppSystem generic IEnumerable, so only native-backed collections
        /// fit. A System.Collections.Generic list does not match this type. The result is unboxed
        /// like the other boolean methods.
        /// </summary>
        public unsafe bool IsPackageLoaded(Il2CppSystem.Collections.Generic.IEnumerable<string> packages)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(packages);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_IsPackageLoaded_Public_Boolean_IEnumerable_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Single-argument void invoke taking a SerializableControl. A null sc is passed as a zero
        /// pointer rather than rejected.
        /// </summary>
        public unsafe void DetachSpriteChildren(BriviVan.SerializableControl sc)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sc);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_DetachSpriteChildren_Private_Void_SerializableControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Same marshalling as DetachSpriteChildren, aimed at the native DetachSpriteInternal
        /// method.
        /// </summary>
        public unsafe void DetachSpriteInternal(BriviVan.SerializableControl sc)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sc);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_DetachSpriteInternal_Private_Void_SerializableControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// No-argument native call that returns a TextSpriteControl wrapper, or null when the
        /// native side returns a null reference.
        /// </summary>
        public unsafe TextSpriteControl CreateNormalTextSprite()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_CreateNormalTextSprite_Public_TextSpriteControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextSpriteControl>(intPtr);
        }
        /// <summary>
        /// Assigns value to the script variable named varname. It returns the native boolean
        /// result, unboxed as in SetActiveDefaultFont.
        /// </summary>
        public unsafe bool AssignVariable(string varname, BriviVan.IScriptValue value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds varname as a native string. Slot 1 holds the value object pointer,
            // which is zero when value is null.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2];
            *intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(varname);
            *(intPtr2 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_AssignVariable_Public_Boolean_String_IScriptValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
