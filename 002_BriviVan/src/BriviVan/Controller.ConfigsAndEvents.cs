/*
 * Exposes part of the Controller wrapper as thin proxies that forward each call into the IL2CPP
 * runtime, covering configuration values, event registration and dispatch, input hooks and a few
 * queries. Every method follows the same path: it confirms the wrapper is backed by a native
 * object, packs the arguments into a stack-allocated array of native pointers, invokes the native
 * method through a method-info pointer stored as a static field of Controller, and rethrows any
 * native exception as a managed one. Results come back in one of three shapes: value types are
 * unboxed from the returned object, reference types are wrapped through the object pool or become
 * null, and the dictionary enumerator is built straight from the returned pointer. Nothing is
 * cached on the managed side, so call order and side effects are whatever the native methods
 * define.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BriviVan
{
    public partial class Controller : Cacheable
    {
        /// <summary>
        /// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read by
        /// unboxing the returned object and dereferencing its data pointer; the argument array is
        /// null because the native method takes no parameters.
        /// </summary>
        public unsafe bool IsAutoMode()
        {
            // The result of this first call is discarded; it throws before any argument is
            // marshalled when the wrapper holds no native object, and the same call is repeated
            // inside the invoke to supply the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc receives a native exception pointer, or zero when the call completed normally;
            // the next line turns a non-zero value into a managed throw before the result is
            // touched.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_IsAutoMode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        public unsafe bool IsMuteMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_IsMuteMode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Same unboxing path as the bool queries, with the boxed payload read as a 4-byte single.
        /// </summary>
        public unsafe float GetTextIntervalScaler()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetTextIntervalScaler_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Reference-type result: a zero pointer becomes null, anything else is wrapped as an
        /// IScriptValue through the object pool.
        /// </summary>
        public unsafe IScriptValue GetConfigValue(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter; the slot count must match the native
            // signature, here a single string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetConfigValue_Public_IScriptValue_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IScriptValue>(intPtr) : null;
        }
        /// <summary>
        /// Arguments go in native parameter order, name in slot 0 and value in slot 1; the returned
        /// IScriptValue is whatever the native setter returns, or null for a zero pointer.
        /// </summary>
        public unsafe IScriptValue SetConfigValue(string name, IScriptValue value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
            // argument into IntPtr.Zero, so a null value reaches the native method instead of
            // throwing here.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_SetConfigValue_Public_IScriptValue_String_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IScriptValue>(intPtr) : null;
        }
        /// <summary>
        /// Void native method: the pointer returned by the invoke is ignored and only the exception
        /// check matters; the serializer is passed by its native pointer.
        /// </summary>
        public unsafe void LoadConfigs(CacheableSerializer serializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_LoadConfigs_Public_Void_CacheableSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Mirrors LoadConfigs with the same single serializer slot, forwarding to the save
        /// method-info pointer instead.
        /// </summary>
        public unsafe void SaveConfigs(CacheableSerializer serializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_SaveConfigs_Public_Void_CacheableSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The message string is marshalled into a native string and passed as the only argument;
        /// nothing is returned.
        /// </summary>
        public unsafe void ShowErrorPop(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_ShowErrorPop_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// The native array is wrapped as a reference array of tree-view nodes; a zero pointer
        /// yields null rather than an empty array.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameTreeView<int>.Node> DebugSprites()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_DebugSprites_Public_Il2CppReferenceArray_1_Node_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameTreeView<int>.Node>>(intPtr) : null;
        }
        /// <summary>
        /// The method-info field name marks the native method as Private, yet invoking it through
        /// its method-info pointer lets this public wrapper call it.
        /// </summary>
        public unsafe bool IsRootControl(SerializableControl sc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sc);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_IsRootControl_Private_Boolean_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        public unsafe bool IsBaiscLayer(Transform transform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_IsBaiscLayer_Public_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// This overload and the next differ only in which method-info pointer is invoked, chosen
        /// by the argument type: a marshalled string here, a wrapped IScriptValue there.
        /// </summary>
        public unsafe bool IsEventSendable(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_IsEventSendable_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        public unsafe bool IsEventSendable(IScriptValue val)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_IsEventSendable_Public_Boolean_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// When param is omitted its default null is sent as IntPtr.Zero in slot 1, so the native
        /// method receives a null dictionary.
        /// </summary>
        public unsafe bool SendEvent(string name, ScriptDictionary param = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_SendEvent_Public_Boolean_String_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Same two-slot layout as the string overload, but slot 0 carries the IScriptValue's
        /// native pointer rather than a converted string.
        /// </summary>
        public unsafe bool SendEvent(IScriptValue val, ScriptDictionary param = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_SendEvent_Public_Boolean_IScriptValue_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Looks up by a marshalled name and returns a pooled IScriptValue wrapper, or null when
        /// the native side returns a zero pointer.
        /// </summary>
        public unsafe IScriptValue GetEvent(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetEvent_Public_IScriptValue_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IScriptValue>(intPtr) : null;
        }
        /// <summary>
        /// The enumerator is constructed directly from the returned pointer, with no zero check,
        /// unlike the reference results elsewhere in this file.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ScriptDictionary>.Enumerator GetEventEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetEventEnumerator_Public_Enumerator_String_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Collections.Generic.Dictionary<string, ScriptDictionary>.Enumerator(intPtr);
        }
        /// <summary>
        /// Name and args go in slots 0 and 1; a null args dictionary is passed through as a zero
        /// pointer.
        /// </summary>
        public unsafe void RegisterEvent(string name, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_RegisterEvent_Public_Void_String_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Only the marshalled name is sent; any native exception is rethrown as a managed one, and
        /// no result reports whether an entry was removed.
        /// </summary>
        public unsafe void DeleteEvent(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_DeleteEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Parameterless void forwarders such as this one and the click and exit handlers below
        /// pass a null argument array and rely only on the exception check.
        /// </summary>
        public unsafe void SkipNextClickEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_SkipNextClickEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Bool result is read by unboxing, as in IsAutoMode.
        /// </summary>
        public unsafe bool NotInteractable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_NotInteractable_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        public unsafe void OnClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void OnRightClick()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_OnRightClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe void OnExit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_OnExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Two-slot call, name then args, returning the native bool unboxed from the result object.
        /// </summary>
        public unsafe bool HandleSystemEvent(string name, ScriptDictionary args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_HandleSystemEvent_Public_Boolean_String_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// The key and mouse override hooks take no arguments and return the native bool by
        /// unboxing.
        /// </summary>
        public unsafe bool OnConfirmKeyOverride()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_OnConfirmKeyOverride_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        public unsafe bool OnCancelKeyOverride()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_OnCancelKeyOverride_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Void and argument-free, so only a native exception can surface from this call.
        /// </summary>
        public unsafe void SyncVideoVolume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_SyncVideoVolume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public unsafe bool OnMouseClickOverride()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_OnMouseClickOverride_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Slot 0 holds the dictionary pointer and slot 1 the name; when the caller omits name, the
        /// default "index" is still converted to a native string and sent.
        /// </summary>
        public unsafe Il2CppStructArray<int> GetMessageIndices(ScriptDictionary args, string name = "index")
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Controller.NativeMethodInfoPtr_GetMessageIndices_Public_Il2CppStructArray_1_Int32_ScriptDictionary_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int array comes back as a struct-array wrapper from the pool, or null for a zero
            // pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : null;
        }
    }
}
