/*
 * Exposes the controller's native engine methods to managed code. Each method turns this instance
 * into its native object pointer, packs any arguments into a stack-allocated pointer array, and
 * calls il2cpp_runtime_invoke with the method-info pointer field named after that method. After
 * every call, a native exception reported through the out parameter is rethrown as a managed
 * exception before the result is read. Object results are wrapped through Il2CppObjectPool, with a
 * zero pointer becoming null. Strings are copied into managed strings, and int, float, bool and
 * Vector2 results are read by unboxing. The methods share no state beyond the native object and
 * those method-info pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan
{
    public partial class Controller : Cacheable
    {
        /// <summary>
        /// Runs a script string in the native controller with an optional parameter dictionary. The
        /// two-slot argument array must follow the native parameter order: script first, dictionary
        /// second. The script text is converted into a native string before the call. A null param
        /// is passed on as a zero pointer rather than rejected, because Il2CppObjectBaseToPtr is
        /// used here instead of the NotNull variant applied to this.
        /// </summary>
        public unsafe IScriptValue EvalScript(string script, ScriptDictionary param = null) {
            // Fails immediately for a null controller, so every native call below needs a live
            // wrapped object.
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            // The argument array is stackalloc'd, so its memory lasts only until this method
            // returns.
            System.IntPtr* objPtr = stackalloc[]{ IL2CPP.ManagedStringToIl2Cpp(script), IL2CPP.Il2CppObjectBaseToPtr(param)};
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvalScript_Public_IScriptValue_String_ScriptDictionary_0, ptr1, (void**) objPtr, out obj);
            // This check must come before the result is used. When the native method threw, obj
            // carries the exception and ptr2 is not a meaningful return value.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            // A zero pointer means the native method returned null. Otherwise the pool gives back
            // a managed wrapper of the requested interface type for that native object.
            IScriptValue scriptValue = ptr2 == System.IntPtr.Zero ? (IScriptValue) null : Il2CppObjectPool.Get<IScriptValue>(ptr3);
            return scriptValue;
        }

        /// <summary>
        /// Follows the same call path as EvalScript, but with a single argument (the file string
        /// converted to a native string) and no parameter dictionary.
        /// </summary>
        public unsafe IScriptValue EvalFile(string file) {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* objPtr = stackalloc[]{IL2CPP.ManagedStringToIl2Cpp(file)};
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvalFile_Public_IScriptValue_String_0, ptr1, (void**) objPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            // As in EvalScript, a null native result becomes a null IScriptValue rather than an
            // empty wrapper.
            IScriptValue scriptValue = ptr2 == System.IntPtr.Zero ? (IScriptValue) null : Il2CppObjectPool.Get<IScriptValue>(ptr3);
            return scriptValue;
        }

        /// <summary>
        /// The native method takes no arguments, so a null argument pointer is handed to the invoke
        /// call.
        /// </summary>
        public unsafe Texture2D GetPlaceholderTexture() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlaceholderTexture_Public_Texture2D_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            // A zero result pointer gives null, so callers must handle a missing placeholder
            // texture.
            Texture2D texture2D = ptr2 == System.IntPtr.Zero ? (Texture2D) null : Il2CppObjectPool.Get<Texture2D>(ptr3);
            return texture2D;
        }

        /// <summary>
        /// Returns the native string converted to a managed one. Unlike the object getters, this
        /// method has no explicit zero-pointer branch, and the conversion receives the raw result
        /// pointer directly.
        /// </summary>
        public unsafe string GetDefaultProgressStyle() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultProgressStyle_Public_String_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
            string str = IL2CPP.Il2CppStringToManaged(intPtr);
            return str;
        }

        /// <summary>
        /// Returns the controller's TextStyle wrapper, or null when the native side returns no
        /// object.
        /// </summary>
        public unsafe TextStyle GetTextStyle() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextStyle_Public_TextStyle_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            TextStyle textStyle = ptr2 == System.IntPtr.Zero ? (TextStyle) null : Il2CppObjectPool.Get<TextStyle>(ptr3);
            return textStyle;
        }

        /// <summary>
        /// The native int comes back boxed, because il2cpp_runtime_invoke always returns an object
        /// pointer.
        /// </summary>
        public unsafe int GetUID() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUID_Public_Int32_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
            // 32-bit int.
            int num = *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
            return num;
        }

        /// <summary>
        /// Hands one SerializableControl to the native controller. The void result of the invoke
        /// call is discarded, but the exception check still runs. A null control is passed as a
        /// zero pointer.
        /// </summary>
        public unsafe void RegisterUID(SerializableControl sc) {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* objPtr = stackalloc[]{IL2CPP.Il2CppObjectBaseToPtr(sc)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterUID_Public_Void_SerializableControl_0, ptr, (void**) objPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls the native method with no arguments and no result. Only a native exception can
        /// signal failure here.
        /// </summary>
        public unsafe void YieldLoading() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YieldLoading_Public_Void_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
        }

        /// <summary>
        /// This parameterless overload differs from the Action overload below only in which
        /// method-info pointer field it passes to the invoke call.
        /// </summary>
        public unsafe void Yield() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Yield_Public_Void_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
        }

        /// <summary>
        /// The Il2CppSystem.Action delegate is passed as a native object pointer, so it must be an
        /// interop delegate rather than a plain System.Action. A null delegate becomes a zero
        /// pointer.
        /// </summary>
        public unsafe void Yield(Il2CppSystem.Action yield) {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* objPtr = stackalloc[]{IL2CPP.Il2CppObjectBaseToPtr(yield)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Yield_Public_Void_Action_0, ptr, (void**) objPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes the argument dictionary through as a single native pointer; a null dictionary is
        /// sent as zero rather than rejected.
        /// </summary>
        public unsafe void StartTrans(ScriptDictionary args) {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* objPtr = stackalloc[]{IL2CPP.Il2CppObjectBaseToPtr(args)};
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartTrans_Public_Void_ScriptDictionary_0, ptr, (void**) objPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// A no-argument, no-result native call; like the other void methods, it reports failure
        /// only by rethrowing a native exception.
        /// </summary>
        public unsafe void PreTrans() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreTrans_Public_Void_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
        }

        /// <summary>
        /// Unboxes the returned native float; the payload is read as a 4-byte single-precision
        /// value.
        /// </summary>
        public unsafe float GetDeltaMS() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeltaMS_Public_Single_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
            float num = *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
            return num;
        }

        /// <summary>
        /// Uses the same unboxing path as GetDeltaMS; the float is returned unchanged, with no
        /// clamping or scaling on the managed side.
        /// </summary>
        public unsafe float GetSkipScale() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkipScale_Public_Single_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
            float num = *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
            return num;
        }

        /// <summary>
        /// Returns a single TextWindowControl wrapper, or null when the native side has none.
        /// </summary>
        public unsafe TextWindowControl GetTextWindow() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextWindow_Public_TextWindowControl_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            TextWindowControl textWindowControl = ptr2 == System.IntPtr.Zero ? (TextWindowControl) null : Il2CppObjectPool.Get<TextWindowControl>(ptr3);
            return textWindowControl;
        }

        /// <summary>
        /// The result is wrapped as the native Il2CppSystem enumerable type, not a
        /// System.Collections.Generic one, so it enumerates through the interop wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TextWindowControl> GetTextWindows() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextWindows_Public_IEnumerable_1_TextWindowControl_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            // A zero pointer yields a null sequence, not an empty one, so callers should check for
            // null before enumerating.
            Il2CppSystem.Collections.Generic.IEnumerable<TextWindowControl> enumerable = ptr2 == System.IntPtr.Zero ? 
                (Il2CppSystem.Collections.Generic.IEnumerable<TextWindowControl>) null : 
                Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TextWindowControl>>(ptr3);
            return enumerable;
        }

        /// <summary>
        /// This and the following manager getters share one shape: invoke with no arguments,
        /// rethrow any native exception, then wrap the object pointer or return null.
        /// </summary>
        public unsafe ActionManager GetActions() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActions_Public_ActionManager_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            ActionManager actionManager = ptr2 == System.IntPtr.Zero ? (ActionManager) null : Il2CppObjectPool.Get<ActionManager>(ptr3);
            return actionManager;
        }

        /// <summary>
        /// Returns the VideoControl wrapper from the native controller, or null.
        /// </summary>
        public unsafe VideoControl GetVideoLayer() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVideoLayer_Public_VideoControl_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            VideoControl videoControl = ptr2 == System.IntPtr.Zero ? (VideoControl) null : Il2CppObjectPool.Get<VideoControl>(ptr3);
            return videoControl;
        }

        /// <summary>
        /// Returns the UnityEngine.Camera wrapper for the native camera object, or null when the
        /// native side returns none.
        /// </summary>
        public unsafe Camera GetMainCamera() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainCamera_Public_Camera_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            Camera camera = ptr2 == System.IntPtr.Zero ? (Camera) null : Il2CppObjectPool.Get<Camera>(ptr3);
            return camera;
        }

        /// <summary>
        /// Vector2 is a value type, so the native result arrives boxed and is unboxed here.
        /// </summary>
        public unsafe Vector2 GetScreenSize() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScreenSize_Public_Vector2_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
            // The payload is copied out as two consecutive floats (x, then y) into a managed
            // Vector2. This relies on both sides sharing that layout.
            Vector2 vector2 = *(Vector2*) IL2CPP.il2cpp_object_unbox(intPtr);
            return vector2;
        }

        /// <summary>
        /// Follows the same string path as GetDefaultProgressStyle: the raw native string pointer
        /// is converted without a separate zero check.
        /// </summary>
        public unsafe string GetHistoryID() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHistoryID_Public_String_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
            string str = IL2CPP.Il2CppStringToManaged(intPtr);
            return str;
        }

        /// <summary>
        /// Returns the HistoryManager wrapper, or null when the native result pointer is zero.
        /// </summary>
        public unsafe HistoryManager GetHistory() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHistory_Public_HistoryManager_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            HistoryManager historyManager = ptr2 == System.IntPtr.Zero ? (HistoryManager) null : Il2CppObjectPool.Get<HistoryManager>(ptr3);
            return historyManager;
        }

        /// <summary>
        /// Returns the SoundManager wrapper, or null when the native result pointer is zero.
        /// </summary>
        public unsafe SoundManager GetSound() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSound_Public_SoundManager_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            SoundManager soundManager = ptr2 == System.IntPtr.Zero ? (SoundManager) null : Il2CppObjectPool.Get<SoundManager>(ptr3);
            return soundManager;
        }

        /// <summary>
        /// Returns the InputManager wrapper, or null when the native result pointer is zero.
        /// </summary>
        public unsafe InputManager GetInput() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInput_Public_InputManager_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            InputManager inputManager = ptr2 == System.IntPtr.Zero ? (InputManager) null : Il2CppObjectPool.Get<InputManager>(ptr3);
            return inputManager;
        }

        /// <summary>
        /// Returns the LocalizationManager wrapper, or null when the native result pointer is zero.
        /// </summary>
        public unsafe LocalizationManager GetLocal() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocal_Public_LocalizationManager_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            LocalizationManager localizationManager = ptr2 == System.IntPtr.Zero ? (LocalizationManager) null : Il2CppObjectPool.Get<LocalizationManager>(ptr3);
            return localizationManager;
        }

        /// <summary>
        /// Returns the ObjectTracker wrapper, or null when the native result pointer is zero.
        /// </summary>
        public unsafe ObjectTracker GetTrakcer() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTrakcer_Public_ObjectTracker_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            ObjectTracker objectTracker = ptr2 == System.IntPtr.Zero ? (ObjectTracker) null : Il2CppObjectPool.Get<ObjectTracker>(ptr3);
            return objectTracker;
        }

        /// <summary>
        /// Returns a LoadingManagerBase wrapper. The pool wraps the pointer as this declared base
        /// type, so a caller wanting a derived type must cast the wrapper further.
        /// </summary>
        public unsafe LoadingManagerBase GetLoader() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoader_Public_LoadingManagerBase_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            LoadingManagerBase loadingManagerBase = ptr2 == System.IntPtr.Zero ? (LoadingManagerBase) null : Il2CppObjectPool.Get<LoadingManagerBase>(ptr3);
            return loadingManagerBase;
        }

        /// <summary>
        /// Returns the WaitManager wrapper, or null when the native result pointer is zero.
        /// </summary>
        public unsafe WaitManager GetWaiter() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWaiter_Public_WaitManager_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            WaitManager waitManager = ptr2 == System.IntPtr.Zero ? (WaitManager) null : Il2CppObjectPool.Get<WaitManager>(ptr3);
            return waitManager;
        }

        /// <summary>
        /// Returns the DesktopManager wrapper, or null when the native result pointer is zero.
        /// </summary>
        public unsafe DesktopManager GetDesktop() {
            System.IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr obj;
            System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDesktop_Public_DesktopManager_0, ptr1, voidPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            System.IntPtr ptr3 = ptr2;
            DesktopManager desktopManager = ptr2 == System.IntPtr.Zero ? (DesktopManager) null : Il2CppObjectPool.Get<DesktopManager>(ptr3);
            return desktopManager;
        }

        /// <summary>
        /// This and the three checks below unbox a native bool.
        /// </summary>
        public unsafe bool IsAppMode() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAppMode_Public_Boolean_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
            // The unboxed bool is routed through an int, 1 or 0, and then compared with zero. This
            // yields exactly the unboxed value: for a true result, num is 1 and the method returns
            // true.
            int num = *(bool*) IL2CPP.il2cpp_object_unbox(intPtr) ? 1 : 0;
            return num != 0;
        }

        /// <summary>
        /// Reads the native bool result by the same unboxing path as IsAppMode.
        /// </summary>
        public unsafe bool IsAnyLoading() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAnyLoading_Public_Boolean_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
            int num = *(bool*) IL2CPP.il2cpp_object_unbox(intPtr) ? 1 : 0;
            return num != 0;
        }

        /// <summary>
        /// Reads the native bool result by the same unboxing path as IsAppMode.
        /// </summary>
        public unsafe bool IsFasterSkipping() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFasterSkipping_Public_Boolean_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
            int num = *(bool*) IL2CPP.il2cpp_object_unbox(intPtr) ? 1 : 0;
            return num != 0;
        }

        /// <summary>
        /// Reads the native bool result by the same unboxing path as IsAppMode; it is a separate
        /// native method from IsFasterSkipping, so the two flags can differ.
        /// </summary>
        public unsafe bool IsSkipping() {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** voidPtr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSkipping_Public_Boolean_0, ptr, voidPtr, out var objPtr);
            Il2CppException.RaiseExceptionIfNecessary(objPtr);
            int num = *(bool*) IL2CPP.il2cpp_object_unbox(intPtr) ? 1 : 0;
            return num != 0;
        }
    }
}
