/*
 * Exposes a managed wrapper over a native IL2CPP TestRunner component and three nested native
 * helper types, so managed code can call their methods and read or write their fields. Each type's
 * static constructor looks up a native class pointer, runs the class initializer, and caches field
 * and method handles that every later member uses. Wrapper methods put their arguments in a stack
 * array, call il2cpp_runtime_invoke, and rethrow any native exception. Field properties read or
 * write raw pointers at offsets reported by the runtime and turn a zero pointer into null. The
 * nested types find their classes through TestRunner's stored class pointer, so that pointer must
 * be set first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;


namespace BriviVan {
    /// <summary>
    /// The managed instance holds only a pointer to the native object. All of the fields below live
    /// in native memory and are read fresh on every access, so no value is cached on the managed
    /// side.
    /// </summary>
    public class TestRunner : MonoBehaviour {
        /// <summary>
        /// Field handles, not offsets: each property access passes its handle to
        /// il2cpp_field_get_offset, so the offset always comes from the runtime.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__run;
        private static readonly IntPtr NativeFieldInfoPtr__output;
        private static readonly IntPtr NativeFieldInfoPtr__t;
        /// <summary>
        /// Method handles are assigned only in the static constructor, and each wrapper method
        /// below invokes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunTest_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopTest_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContinueTest_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateButtons_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateButton_Private_Void_GameObject_Vector2_String_UnityAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RunTest_b__3_0_Private_IScriptValue_ScriptArrayReadonly_0;
        
        /// <summary>
        /// This runs once, before the type is first used. The order matters: the class pointer has
        /// to be stored first, because the initializer and every field and method lookup after it
        /// take that pointer as input.
        /// </summary>
        static TestRunner() {
            // The class is found by assembly file name, namespace and class name. These strings
            // must match the native metadata exactly, and renaming the managed class does not
            // change the lookup.
            Il2CppClassPointerStore<TestRunner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TestRunner");
            // Runs the native class's static initialization before any field or method is used
            // through it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRunner>.NativeClassPtr);
            // Fields are looked up by their native names, which are the strings passed here and
            // not the managed property names.
            NativeFieldInfoPtr__run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, "_run");
            NativeFieldInfoPtr__output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, "_output");
            NativeFieldInfoPtr__t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, "_t");
            // Methods are looked up by numeric metadata token instead of by name, so the managed
            // method names play no part in which native method each handle points to.
            NativeMethodInfoPtr_RunTest_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, 100670968);
            NativeMethodInfoPtr_StopTest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, 100670969);
            NativeMethodInfoPtr_ContinueTest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, 100670970);
            NativeMethodInfoPtr_Run_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, 100670971);
            NativeMethodInfoPtr_CreateButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, 100670972);
            NativeMethodInfoPtr_CreateButton_Private_Void_GameObject_Vector2_String_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, 100670973);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, 100670974);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, 100670975);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, 100670976);
            NativeMethodInfoPtr__RunTest_b__3_0_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, 100670977);
        }
        
        /// <summary>
        /// Passes entry to the native RunTest as its only argument, after converting it to a native
        /// string.
        /// </summary>
        public unsafe void RunTest(string entry) {
            // Checks that the wrapper has a native pointer before any argument is converted, so a
            // wrapper with no native object fails first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes a void** holding one pointer per parameter in
            // declaration order. One parameter needs a single stack slot, which is freed when the
            // method returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(entry);
            // exc receives the native exception pointer, or zero if the call completed normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunTest_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            // A nonzero exc is turned into a managed exception thrown here, so a native failure
            // reaches the caller as an ordinary exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The native method takes no parameters, so null is passed as the argument array.
        /// </summary>
        public unsafe void StopTest() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same call pattern as StopTest, but through its own method handle.
        /// </summary>
        public unsafe void ContinueTest() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinueTest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Marshals entry the same way RunTest does, but invokes a separate native method through
        /// its own handle.
        /// </summary>
        public unsafe void Run(string entry) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(entry);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The handle names a private native method, which this wrapper makes public.
        /// </summary>
        public unsafe void CreateButtons() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native private Start. Calling it from managed code runs the native body
        /// again, separately from any call made by the engine.
        /// </summary>
        public unsafe void Start() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native private Update through the same no-argument invoke pattern.
        /// </summary>
        public unsafe void Update() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it. A native
        /// constructor exception is rethrown only after the allocation has happened.
        /// </summary>
        public unsafe TestRunner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRunner>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes a private native method that takes a ScriptArrayReadonly and returns an
        /// IScriptValue.
        /// </summary>
        public unsafe IScriptValue _RunTest_b__3_0(ScriptArrayReadonly values) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunTest_b__3_0_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num = intPtr;
            // A zero return becomes null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies the managed IScriptValue wrapper for it.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IScriptValue>(num);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public TestRunner(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Native Button field _run, read and written directly in the object's memory.
        /// </summary>
        public unsafe Button _run {
            get {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                unsafe {
                    // The field's address is the object address plus the offset the runtime
                    // reports. For example, with an offset of 0x18 the Button pointer is read from
                    // object address + 0x18.
                    value = *(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__run));
                }
                // A zero pointer becomes null. Otherwise the pool supplies the managed Button
                // wrapper for that native pointer.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(value);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is stored through FieldWriteWbarrierStub rather than as a plain memory
                // write, so the native garbage collector's write barrier sees the new reference. A
                // null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__run)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native Text field _output, using the same read-at-offset and barrier-write pattern as
        /// _run.
        /// </summary>
        public unsafe Text _output {
            get {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                unsafe {
                    value = *(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output));
                }
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(value);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native Test field _t, using the same pattern. Null maps to and from a zero pointer.
        /// </summary>
        public unsafe Test _t {
            get {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                unsafe {
                    value = *(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t));
                }
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Test>(value);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c". It has a static instance slot __9, a static
        /// Func slot __9__3_1, and an instance method that turns an IScriptValue into a string.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.TestRunner+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the two static fields and two methods, filled in by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RunTest_b__3_1_Internal_String_IScriptValue_0;
            
            static __c() {
                // The nested type is found by name under TestRunner's stored class pointer, so
                // that pointer has to be set before this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670979);
                NativeMethodInfoPtr__RunTest_b__3_1_Internal_String_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670980);
            }
            
            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same
            /// way as TestRunner's parameterless constructor.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Passes x to the native method as its only argument. Il2CppObjectBaseToPtr turns a
            /// null x into a zero pointer, and the native string that comes back is converted to a
            /// managed string.
            /// </summary>
            public unsafe string _RunTest_b__3_1(IScriptValue x) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunTest_b__3_1_Internal_String_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object; no native constructor runs.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Static fields have no instance address, so the getter copies the field's pointer
            /// into a local through il2cpp_field_static_get_value and then maps zero to null.
            /// </summary>
            public static unsafe __c __9 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr num = value;
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(num);
                }
                set {
                    // The setter passes the object pointer itself, cast to void*, to
                    // il2cpp_field_static_set_value. Null stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static delegate slot typed as a Func from IScriptValue to string. The getter returns
            /// null while the slot holds zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<IScriptValue, string> __9__3_1 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, (void*)(&value));
                    IntPtr num = value;
                    return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IScriptValue, string>>(num);
                }
                set {
                    // The write replaces the shared static value that every reader of this slot
                    // sees.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c__DisplayClass7_0". It holds a GameObject field
        /// go and a back reference __4__this to a TestRunner, and exposes only its constructors
        /// besides them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.TestRunner+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object {
            /// <summary>
            /// Handles for the two fields and the constructor. Like TestRunner's, the fields are
            /// looked up by their native names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_go;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            static __c__DisplayClass7_0() {
                // Like "<>c", this lookup reads TestRunner's class pointer, so the outer class
                // must already be set up.
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "go");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100670981);
            }
            
            /// <summary>
            /// Allocates a native instance and runs its native constructor. Its fields start at
            /// whatever that constructor leaves them.
            /// </summary>
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running a constructor.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Reference to a TestRunner stored in the native object. Reading it returns a pooled
            /// TestRunner wrapper, or null when the field is zero.
            /// </summary>
            public unsafe TestRunner __4__this {
                get {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    unsafe {
                        value = *(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    }
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestRunner>(value);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is written with the barrier stub, so the collector sees the
                    // link from this object to the TestRunner.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Native GameObject field, read and written at its runtime offset like the other
            /// object fields.
            /// </summary>
            public unsafe GameObject go {
                get {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    unsafe {
                        value = *(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
                    }
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c__DisplayClass7_1". It holds a string entry and a
        /// link to a __c__DisplayClass7_0 instance, and has two parameterless native methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.TestRunner+<>c__DisplayClass7_1")]
        public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object {
            private static readonly IntPtr NativeFieldInfoPtr_entry;
            /// <summary>
            /// The handle for the link to a __c__DisplayClass7_0 object. The native field name it
            /// resolves to differs from the property name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateButtons_b__0_Internal_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__CreateButtons_b__1_Internal_Void_0;
            
            static __c__DisplayClass7_1() {
                Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TestRunner>.NativeClassPtr, "<>c__DisplayClass7_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
                NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "entry");
                // The lookup uses only the native field name "CS$<>8__locals1". Renaming the
                // managed property field_Public___c__DisplayClass7_0_0 is harmless, but this
                // string must stay exactly as it is.
                NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100670982);
                NativeMethodInfoPtr__CreateButtons_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100670983);
                // Each of the two native methods has its own token, and each wrapper method below
                // invokes exactly one of them.
                NativeMethodInfoPtr__CreateButtons_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100670984);
            }
            
            public unsafe __c__DisplayClass7_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr)) {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invokes the first native parameterless method on this object and rethrows any native
            /// exception.
            /// </summary>
            public unsafe void _CreateButtons_b__0() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateButtons_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Invokes the second native parameterless method through its own handle, with the same
            /// call pattern.
            /// </summary>
            public unsafe void _CreateButtons_b__1() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateButtons_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native instance without running a constructor.
            /// </summary>
            public __c__DisplayClass7_1(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Native string field. It is stored as a native string pointer, so both accessors
            /// convert between native and managed strings.
            /// </summary>
            public unsafe string entry {
                get {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    unsafe {
                        // Each read converts the native string found at the field's offset, so
                        // every call returns a newly converted managed string.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)));
                    }
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Each write allocates a new native string from value and stores its pointer
                    // with the write barrier.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entry)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Typed access to the linked __c__DisplayClass7_0 instance through the field resolved
            /// on the line above. A zero field reads as null.
            /// </summary>
            public unsafe TestRunner.__c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0 {
                get {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    unsafe {
                        value = *(IntPtr*)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
                    }
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TestRunner.__c__DisplayClass7_0>(value);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The link is written with the barrier stub, and a null value stores zero.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
