/*
 * Managed wrappers for three native nested types of Controller, reaching native methods and fields
 * through the IL2CPP runtime API. Each type holds resolved native method and field handles; calls
 * copy the argument pointers into a stack buffer, run il2cpp_runtime_invoke on the wrapped native
 * object, turn any native exception into a managed one, then wrap or unbox the returned pointer.
 * Static fields are read and written with the IL2CPP static-field calls, and instance fields by
 * adding the field offset to the object's address. The nested type is resolved under Controller's
 * native class, so that class pointer must be set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public partial class Controller : Cacheable
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object by its pointer; no native constructor runs here.
            /// </summary>
            public __c(nint pointer) : base(pointer) { }

            /// <summary>
            /// Runs the native method on this instance with the argument array and wraps the
            /// returned object pointer as IScriptValue, giving null when the native side returns 0.
            /// </summary>
            public IScriptValue _InitSystemTemplate_b__123_13(ScriptArrayReadonly values)
            {
                return ToObject<IScriptValue>(InvokeWithArgument(NativeMethodInfoPtr__InitSystemTemplate_b__123_13_Internal_IScriptValue_ScriptArrayReadonly_0, values));
            }

            public IScriptValue _InitSystemTemplate_b__123_15(ScriptArrayReadonly values)
            {
                return ToObject<IScriptValue>(InvokeWithArgument(NativeMethodInfoPtr__InitSystemTemplate_b__123_15_Internal_IScriptValue_ScriptArrayReadonly_0, values));
            }

            public IScriptValue _InitSystemTemplate_b__123_33(ScriptArrayReadonly values)
            {
                return ToObject<IScriptValue>(InvokeWithArgument(NativeMethodInfoPtr__InitSystemTemplate_b__123_33_Internal_IScriptValue_ScriptArrayReadonly_0, values));
            }

            public IScriptValue _InitSystemTemplate_b__123_34(ScriptArrayReadonly values)
            {
                return ToObject<IScriptValue>(InvokeWithArgument(NativeMethodInfoPtr__InitSystemTemplate_b__123_34_Internal_IScriptValue_ScriptArrayReadonly_0, values));
            }

            /// <summary>
            /// The native method returns a boolean, which comes back as a boxed object pointer and
            /// not as a wrapper.
            /// </summary>
            public unsafe bool _OnMouseClickOverride_b__249_0(WaitRequest request)
            {
                nint result = InvokeWithArgument(NativeMethodInfoPtr__OnMouseClickOverride_b__249_0_Internal_Boolean_WaitRequest_0, request);
                // il2cpp_object_unbox gives the address of the boxed payload, which is read as a
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Static property that reads the native static field on each get, so every call wraps
            /// whatever pointer the field holds at that moment.
            /// </summary>
            public static __c __9
            {
                get => ReadStatic<__c>(NativeFieldInfoPtr___9);
                set => WriteStatic(NativeFieldInfoPtr___9, value);
            }

            /// <summary>
            /// This and the following static properties all follow the same pattern: each maps one
            /// native static delegate field, read through ReadStatic and written through
            /// WriteStatic, and gives null when the field is unset.
            /// </summary>
            public static ScriptFunc.FunctionBody __9__108_0
            {
                get => ReadStatic<ScriptFunc.FunctionBody>(NativeFieldInfoPtr___9__108_0);
                set => WriteStatic(NativeFieldInfoPtr___9__108_0, value);
            }

            public static Il2CppSystem.Action __9__110_0
            {
                get => ReadStatic<Il2CppSystem.Action>(NativeFieldInfoPtr___9__110_0);
                set => WriteStatic(NativeFieldInfoPtr___9__110_0, value);
            }

            public static ScriptFunc.FunctionBody __9__123_3
            {
                get => ReadStatic<ScriptFunc.FunctionBody>(NativeFieldInfoPtr___9__123_3);
                set => WriteStatic(NativeFieldInfoPtr___9__123_3, value);
            }

            public static ScriptFunc.FunctionBody __9__123_4
            {
                get => ReadStatic<ScriptFunc.FunctionBody>(NativeFieldInfoPtr___9__123_4);
                set => WriteStatic(NativeFieldInfoPtr___9__123_4, value);
            }

            public static ScriptFunc.FunctionBody __9__123_8
            {
                get => ReadStatic<ScriptFunc.FunctionBody>(NativeFieldInfoPtr___9__123_8);
                set => WriteStatic(NativeFieldInfoPtr___9__123_8, value);
            }

            public static ScriptFunc.FunctionBody __9__123_13
            {
                get => ReadStatic<ScriptFunc.FunctionBody>(NativeFieldInfoPtr___9__123_13);
                set => WriteStatic(NativeFieldInfoPtr___9__123_13, value);
            }

            public static ScriptFunc.FunctionBody __9__123_15
            {
                get => ReadStatic<ScriptFunc.FunctionBody>(NativeFieldInfoPtr___9__123_15);
                set => WriteStatic(NativeFieldInfoPtr___9__123_15, value);
            }

            public static ScriptFunc.FunctionBody __9__123_33
            {
                get => ReadStatic<ScriptFunc.FunctionBody>(NativeFieldInfoPtr___9__123_33);
                set => WriteStatic(NativeFieldInfoPtr___9__123_33, value);
            }

            public static ScriptFunc.FunctionBody __9__123_34
            {
                get => ReadStatic<ScriptFunc.FunctionBody>(NativeFieldInfoPtr___9__123_34);
                set => WriteStatic(NativeFieldInfoPtr___9__123_34, value);
            }

            /// <summary>
            /// Delegate field typed as Func&lt;WaitRequest, bool&gt;, matching the signature of
            /// _OnMouseClickOverride_b__249_0.
            /// </summary>
            public static Il2CppSystem.Func<WaitRequest, bool> __9__249_0
            {
                get => ReadStatic<Il2CppSystem.Func<WaitRequest, bool>>(NativeFieldInfoPtr___9__249_0);
                set => WriteStatic(NativeFieldInfoPtr___9__249_0, value);
            }

            /// <summary>
            /// Shared call path for the one-argument instance methods above; it returns the raw
            /// result pointer and leaves wrapping or unboxing to the caller.
            /// </summary>
            private unsafe nint InvokeWithArgument(nint method, Il2CppObjectBase argument)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes the arguments as an array of pointers, so one
                // pointer-sized stack slot holds the single argument; a null argument is passed as
                // pointer 0.
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
                // A native exception is not thrown here; it is handed back through the out
                // parameter.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out nint exception);
                // Turns a non-zero exception pointer into a managed exception, so the result is
                // returned only when the native call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Maps pointer 0 to null and otherwise gets a managed wrapper of type T for the native
            /// object from the object pool.
            /// </summary>
            private static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
            {
                return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
            }

            /// <summary>
            /// Reads a static reference-type field whose value is an object pointer, then wraps it.
            /// </summary>
            private static unsafe T ReadStatic<T>(nint field) where T : Il2CppObjectBase
            {
                nint value;
                // The runtime writes the field's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(field, &value);
                return ToObject<T>(value);
            }

            /// <summary>
            /// Stores the object pointer of value, or 0 for null, into the native static field.
            /// </summary>
            private static unsafe void WriteStatic(nint field, Il2CppObjectBase value)
            {
                IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native nested type of Controller, bound by the name given in the attribute
        /// and by its name lookup in the static constructor.
        /// </summary>
        [ObfuscatedName("BriviVan.Controller+<>c__DisplayClass229_0")]
        public sealed class __c__DisplayClass229_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled once by the static constructor and used by every later field access
            /// and method call.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_parentNodes;
            private static readonly nint NativeFieldInfoPtr_roots;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__DebugSprites_b__0_Internal_Boolean_SerializableControl_0;

            /// <summary>
            /// Runs before first use of the type and binds the wrapper to its native class.
            /// </summary>
            static __c__DisplayClass229_0()
            {
                // Depends on Controller's native class pointer already being stored; the nested
                // type is found by name under it.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "<>c__DisplayClass229_0");
                Il2CppClassPointerStore<__c__DisplayClass229_0>.NativeClassPtr = classPtr;
                // Makes the native class's own static initialization run before its fields and
                // methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_parentNodes = IL2CPP.GetIl2CppField(classPtr, "parentNodes");
                NativeFieldInfoPtr_roots = IL2CPP.GetIl2CppField(classPtr, "roots");
                // Native methods are resolved by numeric token, not by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666132);
                NativeMethodInfoPtr__DebugSprites_b__0_Internal_Boolean_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666133);
            }

            /// <summary>
            /// Two steps: the pointer constructor wraps a freshly allocated native object, then the
            /// native constructor is run on it.
            /// </summary>
            public unsafe __c__DisplayClass229_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass229_0>.NativeClassPtr))
            {
                // An exception raised by the native constructor comes out here as a managed
                // exception, after the native object is already allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass229_0(nint pointer) : base(pointer) { }

            /// <summary>
            /// Same pattern as InvokeWithArgument in __c, but it unboxes the boolean result inside
            /// the method.
            /// </summary>
            public unsafe bool _DebugSprites_b__0(SerializableControl sc)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sc);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DebugSprites_b__0_Internal_Boolean_SerializableControl_0, self, (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a boxed bool; its payload is read through the unboxed address.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public Il2CppSystem.Collections.Generic.Dictionary<int, GameTreeView<int>.Node> parentNodes
            {
                get => ReadField<Il2CppSystem.Collections.Generic.Dictionary<int, GameTreeView<int>.Node>>(NativeFieldInfoPtr_parentNodes);
                set => WriteField(NativeFieldInfoPtr_parentNodes, value);
            }

            public Il2CppSystem.Collections.Generic.List<GameTreeView<int>.Node> roots
            {
                get => ReadField<Il2CppSystem.Collections.Generic.List<GameTreeView<int>.Node>>(NativeFieldInfoPtr_roots);
                set => WriteField(NativeFieldInfoPtr_roots, value);
            }

            /// <summary>
            /// Reads an instance reference field straight from object memory instead of through a
            /// runtime call.
            /// </summary>
            private unsafe T ReadField<T>(nint field) where T : Il2CppObjectBase
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the field offset the runtime
                // reports; the pointer stored there is read directly.
                nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
                return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
            }

            /// <summary>
            /// Stores an object pointer, or 0 for null, into an instance field of the native
            /// object.
            /// </summary>
            private void WriteField(nint field, Il2CppObjectBase value)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a plain memory write,
                // so the native garbage collector is told of the new reference.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("BriviVan.Controller+<AsyncInit>d__131")]
        public sealed partial class _AsyncInit_d__131 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native state, current-value and owner fields, plus the native
            /// constructor and enumerator methods, all resolved in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same binding order as the other nested type: resolve the class under Controller,
            /// store it, run native class initialization, then look up fields and methods.
            /// </summary>
            static _AsyncInit_d__131()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "<AsyncInit>d__131");
                Il2CppClassPointerStore<_AsyncInit_d__131>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666134);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666135);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666136);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666137);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666138);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666139);
            }

            /// <summary>
            /// Calls the native Dispose implementation on this object; a native exception is
            /// rethrown as a managed one.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator one step by calling its MoveNext; under the
            /// IEnumerator contract it returns false once no more items remain.
            /// </summary>
            public unsafe bool MoveNext()
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // MoveNext's boolean result comes back boxed and is read through its unboxed
                // address.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
