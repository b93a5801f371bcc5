/*
 * Wraps a native IL2CPP SceneManager object so managed code can call its scene-loading methods and
 * read or write its fields. The static constructor finds the native class once and runs its class
 * initializer. It also caches one field-info pointer per field and one method-info pointer per
 * method, and every member afterward goes through those cached pointers. Method wrappers pack
 * arguments into a stack-allocated pointer array, call InvokeNative, and then unbox or wrap the
 * returned pointer. Instance field accessors compute the field address as the object pointer plus
 * the offset the runtime reports, while the three static values use the runtime's static field get
 * and set calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BriviVan {
    [global::System.Serializable]
    public class SceneManager : Il2CppSystem.Object {
        /// <summary>
        /// Field-info handles, filled once by the static constructor and read by the static-field
        /// accessors and by FieldAddress and WriteField to reach native storage.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnSceneLoaded;
        private static readonly nint NativeFieldInfoPtr_OnSceneUnloaded;
        private static readonly nint NativeFieldInfoPtr_OnSceneError;
        private static readonly nint NativeFieldInfoPtr__async;
        private static readonly nint NativeFieldInfoPtr__name;
        private static readonly nint NativeFieldInfoPtr__return;
        private static readonly nint NativeFieldInfoPtr__onloaded;
        private static readonly nint NativeFieldInfoPtr__onunloaded;
        private static readonly nint NativeFieldInfoPtr__controller;
        /// <summary>
        /// Method-info handles, one per wrapped native method, passed to InvokeNative as the method
        /// to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsPending_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ReturnValue_Public_get_IScriptValue_0;
        private static readonly nint NativeMethodInfoPtr_LoadScene_Private_Void_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr_UpdateSceneLoading_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BriviVan_SceneControl_ICaller_Return_Private_Virtual_Final_New_Void_String_IScriptValue_0;
        private static readonly nint NativeMethodInfoPtr_BriviVan_SceneControl_ICaller_GetVariable_Private_Virtual_Final_New_IScriptValue_String_0;
        private static readonly nint NativeMethodInfoPtr_UnloadSubscene_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0;
        private static readonly nint NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0;
        private static readonly nint NativeMethodInfoPtr_RunCmd_Public_Virtual_Final_New_Boolean_Controller_String_Int32_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, so every cached pointer below is set before any
        /// wrapper can read it.
        /// </summary>
        static SceneManager() {
            Il2CppClassPointerStore<SceneManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SceneManager");
            // Forces the native class's static initialization before any of its static fields are
            // read through the accessors below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneManager>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<SceneManager>.NativeClassPtr;

            // Fields are found by their native name.
            NativeFieldInfoPtr_OnSceneLoaded = IL2CPP.GetIl2CppField(classPtr, "OnSceneLoaded");
            NativeFieldInfoPtr_OnSceneUnloaded = IL2CPP.GetIl2CppField(classPtr, "OnSceneUnloaded");
            NativeFieldInfoPtr_OnSceneError = IL2CPP.GetIl2CppField(classPtr, "OnSceneError");
            NativeFieldInfoPtr__async = IL2CPP.GetIl2CppField(classPtr, "_async");
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(classPtr, "_name");
            NativeFieldInfoPtr__return = IL2CPP.GetIl2CppField(classPtr, "_return");
            NativeFieldInfoPtr__onloaded = IL2CPP.GetIl2CppField(classPtr, "_onloaded");
            NativeFieldInfoPtr__onunloaded = IL2CPP.GetIl2CppField(classPtr, "_onunloaded");
            NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(classPtr, "_controller");

            // Methods are found by numeric token rather than by name, so each constant must match
            // the native method that the wrapper using it expects.
            NativeMethodInfoPtr_get_IsPending_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668970);
            NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668971);
            NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668972);
            NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668973);
            NativeMethodInfoPtr_get_ReturnValue_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668974);
            NativeMethodInfoPtr_LoadScene_Private_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668975);
            NativeMethodInfoPtr_UpdateSceneLoading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668976);
            NativeMethodInfoPtr_BriviVan_SceneControl_ICaller_Return_Private_Virtual_Final_New_Void_String_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668977);
            NativeMethodInfoPtr_BriviVan_SceneControl_ICaller_GetVariable_Private_Virtual_Final_New_IScriptValue_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668978);
            NativeMethodInfoPtr_UnloadSubscene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668979);
            NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668980);
            NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668981);
            NativeMethodInfoPtr_RunCmd_Public_Virtual_Final_New_Boolean_Controller_String_Int32_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668982);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668983);
        }

        /// <summary>
        /// Shared call path for every instance method. It throws if this wrapper holds no native
        /// pointer, runs the method on the native object, and rethrows any native exception as a
        /// managed one before returning the raw result. Void methods ignore the result, and
        /// value-type returns arrive boxed.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo, void** args) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a native null to managed null; otherwise Il2CppObjectPool returns a wrapper of type
        /// T for the pointer.
        /// </summary>
        private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Address of an instance field inside the native object: the object pointer plus the
        /// offset the runtime reports. For example, an object at 0x1000 with offset 0x18 gives
        /// 0x1018.
        /// </summary>
        private unsafe nint FieldAddress(nint fieldInfo) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Stores an object pointer into an instance field through the write-barrier stub rather
        /// than a plain pointer store, so the native garbage collector learns of the new reference.
        /// </summary>
        private unsafe void WriteField(nint fieldInfo, nint value) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
        }

        /// <summary>
        /// Copies the static field's pointer into a local and wraps it, so a null field yields
        /// null.
        /// </summary>
        private static unsafe T GetStaticField<T>(nint fieldInfo) where T : Il2CppObjectBase {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            return WrapPointer<T>(value);
        }

        /// <summary>
        /// Uses Il2CppObjectBaseToPtr, not the NotNull variant used elsewhere, so assigning null
        /// stores a zero pointer and clears the static field.
        /// </summary>
        private static unsafe void SetStaticField(nint fieldInfo, Il2CppObjectBase value) {
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The native getter returns a boxed Boolean, which is unboxed and read as a bool. IsBusy,
        /// IsLoaded and IsLoading follow the same pattern with their own method handles.
        /// </summary>
        public unsafe bool IsPending {
            get {
                nint result = InvokeNative(NativeMethodInfoPtr_get_IsPending_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe bool IsBusy {
            get {
                nint result = InvokeNative(NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe bool IsLoaded {
            get {
                nint result = InvokeNative(NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe bool IsLoading {
            get {
                nint result = InvokeNative(NativeMethodInfoPtr_get_IsLoading_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Returns null when the native getter returns null, otherwise a pooled IScriptValue
        /// wrapper.
        /// </summary>
        public unsafe IScriptValue ReturnValue {
            get {
                nint result = InvokeNative(NativeMethodInfoPtr_get_ReturnValue_Public_get_IScriptValue_0, null);
                return WrapPointer<IScriptValue>(result);
            }
        }
        
        /// <summary>
        /// The first call only checks that this wrapper is bound to a native object, throwing
        /// before any stack allocation. A null args is passed on as a zero pointer.
        /// </summary>
        public unsafe void LoadScene(ScriptDictionary args) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* nativeArgs = stackalloc nint[1];
            nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            InvokeNative(NativeMethodInfoPtr_LoadScene_Private_Void_ScriptDictionary_0, (void**)nativeArgs);
        }
        
        /// <summary>
        /// Takes no arguments, so a null argument array is passed and the native result is
        /// discarded.
        /// </summary>
        public unsafe void UpdateSceneLoading() {
            InvokeNative(NativeMethodInfoPtr_UpdateSceneLoading_Private_Void_0, null);
        }
        
        /// <summary>
        /// Arguments follow the order of the native signature: the name, converted to a native
        /// string, at index 0 and the value pointer at index 1.
        /// </summary>
        public virtual unsafe void BriviVan_SceneControl_ICaller_Return(string name, IScriptValue returnValue) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* nativeArgs = stackalloc nint[2];
            nativeArgs[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nativeArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(returnValue);
            InvokeNative(NativeMethodInfoPtr_BriviVan_SceneControl_ICaller_Return_Private_Virtual_Final_New_Void_String_IScriptValue_0, (void**)nativeArgs);
        }
        
        /// <summary>
        /// The name is converted to a new native string on each call, and a null result from the
        /// native method becomes null here.
        /// </summary>
        public virtual unsafe IScriptValue BriviVan_SceneControl_ICaller_GetVariable(string name) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* nativeArgs = stackalloc nint[1];
            nativeArgs[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = InvokeNative(NativeMethodInfoPtr_BriviVan_SceneControl_ICaller_GetVariable_Private_Virtual_Final_New_IScriptValue_String_0, (void**)nativeArgs);
            return WrapPointer<IScriptValue>(result);
        }
        
        /// <summary>
        /// Like UpdateSceneLoading, passes no arguments and ignores the native result.
        /// </summary>
        public unsafe void UnloadSubscene() {
            InvokeNative(NativeMethodInfoPtr_UnloadSubscene_Public_Void_0, null);
        }
        
        /// <summary>
        /// Forwards the controller pointer to the native reloading handler; a null controller is
        /// passed as a zero pointer.
        /// </summary>
        public virtual unsafe void BriviVan_IReloadableControl_OnReloading(Controller controller) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* nativeArgs = stackalloc nint[1];
            nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            InvokeNative(NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0, (void**)nativeArgs);
        }
        
        /// <summary>
        /// Packs its argument the same way as OnReloading but calls the native tick method. The
        /// managed wrapper keeps no state of its own between ticks; all state lives in the native
        /// object.
        /// </summary>
        public virtual unsafe void BriviVan_ITickableControl_Tick(Controller controller) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* nativeArgs = stackalloc nint[1];
            nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            InvokeNative(NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0, (void**)nativeArgs);
        }
        
        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// and then runs the native parameterless constructor on it. The order matters because
        /// InvokeNative needs the bound pointer.
        /// </summary>
        public unsafe SceneManager() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneManager>.NativeClassPtr)) {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// used for pointers that were already created natively, such as those Il2CppObjectPool
        /// wraps.
        /// </summary>
        public SceneManager(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Static, so it reads one class-wide native value shared by every instance; get and set go
        /// through GetStaticField and SetStaticField. OnSceneUnloaded and OnSceneError work the
        /// same way.
        /// </summary>
        public static IScriptValue OnSceneLoaded {
            get {
                return GetStaticField<IScriptValue>(NativeFieldInfoPtr_OnSceneLoaded);
            }
            set {
                SetStaticField(NativeFieldInfoPtr_OnSceneLoaded, value);
            }
        }
        
        public static IScriptValue OnSceneUnloaded {
            get {
                return GetStaticField<IScriptValue>(NativeFieldInfoPtr_OnSceneUnloaded);
            }
            set {
                SetStaticField(NativeFieldInfoPtr_OnSceneUnloaded, value);
            }
        }
        
        public static IScriptValue OnSceneError {
            get {
                return GetStaticField<IScriptValue>(NativeFieldInfoPtr_OnSceneError);
            }
            set {
                SetStaticField(NativeFieldInfoPtr_OnSceneError, value);
            }
        }
        
        /// <summary>
        /// Reads the pointer stored at the field address and wraps it, and writes through
        /// WriteField with the write barrier. The IScriptValue and Controller fields below follow
        /// the same pattern.
        /// </summary>
        public unsafe UnityEngine.AsyncOperation _async {
            get {
                return WrapPointer<UnityEngine.AsyncOperation>(*(nint*)FieldAddress(NativeFieldInfoPtr__async));
            }
            set {
                WriteField(NativeFieldInfoPtr__async, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Strings are converted on every access: reading builds a new managed string from the
        /// native one, and writing allocates a new native string before storing its pointer.
        /// </summary>
        public unsafe string _name {
            get {
                return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr__name));
            }
            set {
                WriteField(NativeFieldInfoPtr__name, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Passing null to the setter stores a zero pointer, and a zero pointer reads back as null.
        /// </summary>
        public unsafe IScriptValue _return {
            get {
                return WrapPointer<IScriptValue>(*(nint*)FieldAddress(NativeFieldInfoPtr__return));
            }
            set {
                WriteField(NativeFieldInfoPtr__return, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe IScriptValue _onloaded {
            get {
                return WrapPointer<IScriptValue>(*(nint*)FieldAddress(NativeFieldInfoPtr__onloaded));
            }
            set {
                WriteField(NativeFieldInfoPtr__onloaded, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe IScriptValue _onunloaded {
            get {
                return WrapPointer<IScriptValue>(*(nint*)FieldAddress(NativeFieldInfoPtr__onunloaded));
            }
            set {
                WriteField(NativeFieldInfoPtr__onunloaded, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Returns the pooled Controller wrapper for the stored pointer, or null when the field is
        /// zero.
        /// </summary>
        public unsafe Controller _controller {
            get {
                return WrapPointer<Controller>(*(nint*)FieldAddress(NativeFieldInfoPtr__controller));
            }
            set {
                WriteField(NativeFieldInfoPtr__controller, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
