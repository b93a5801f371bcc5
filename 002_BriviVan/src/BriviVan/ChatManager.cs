/*
 * Exposes a native IL2CPP class, BriviVan.ChatManager from Assembly-CSharp.dll, to managed code
 * through Il2CppInterop. The static constructor resolves the native class, runs its class
 * initializer, and caches field handles by name and method handles by metadata token. Every
 * wrapper method and property reads those cached handles, so none of them can work before that
 * constructor has run. Methods marshal their arguments into a stack buffer of native pointers,
 * call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and wrap a non-zero
 * returned pointer through the object pool. Properties read and write the native object's memory
 * at field offsets. The nested Reference class repeats this pattern for its own three fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    /// <summary>
    /// Each instance is only a handle to a native object. Its state lives in native memory, reached
    /// through the pointer given to the base constructor.
    /// </summary>
    [Serializable]
    public class ChatManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The native class initializer is called before
        /// the lookups so that native static fields such as OnChatFinish and _json are set up
        /// before the static accessors below read them.
        /// </summary>
        static ChatManager()
        {
            Il2CppClassPointerStore<ChatManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ChatManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatManager>.NativeClassPtr);
            // Field handles are found by their native field names, so these strings must match the
            // native declarations exactly. Only the handle is cached here; each property asks for
            // the byte offset from it on every access.
            NativeFieldInfoPtr__model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, "_model");
            NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, "_key");
            NativeFieldInfoPtr__url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, "_url");
            NativeFieldInfoPtr__system = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, "_system");
            NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, "_controller");
            NativeFieldInfoPtr__complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, "_complete");
            NativeFieldInfoPtr_OnChatFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, "OnChatFinish");
            NativeFieldInfoPtr__json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, "_json");
            // Methods are resolved by metadata token rather than by name. These numbers are
            // therefore tied to the build of the assembly they were taken from, and a different
            // build may map them to another method or to none.
            NativeMethodInfoPtr_OnReloading_Public_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, 100668248);
            NativeMethodInfoPtr_RunCmd_Public_Virtual_Final_New_Boolean_Controller_String_Int32_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, 100668249);
            NativeMethodInfoPtr_SetTarget_Public_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, 100668250);
            NativeMethodInfoPtr_GetTarget_Public_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, 100668251);
            NativeMethodInfoPtr_GetNonNullString_Private_ScriptData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, 100668252);
            NativeMethodInfoPtr_OnComplete_Private_Void_LLMRequest_LLMResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, 100668253);
            NativeMethodInfoPtr_ExtractJson_Private_Static_IScriptValue_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, 100668254);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, 100668255);
        }

        /// <summary>
        /// Passes the controller as the only argument. Il2CppObjectBaseToPtr turns a null
        /// controller into a zero pointer, while the instance goes through the NotNull variant,
        /// which rejects a null proxy.
        /// </summary>
        public unsafe virtual void OnReloading(Controller controller)
        {
            var ptr = NativeMethodInfoPtr_OnReloading_Public_Virtual_Final_New_Void_Controller_0;
            IntPtr exc = IntPtr.Zero;

            // The one-slot stack buffer lives only for this call. For a reference-type argument,
            // the object pointer itself is stored in the slot.
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);

            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
            // The runtime fills exc with a thrown native exception or leaves it zero on success.
            // This call turns a non-zero value into a managed exception, so native errors surface
            // here instead of being dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same single-argument marshalling as OnReloading. The dictionary's own native
        /// object pointer is handed over, so the native method receives the object this proxy
        /// wraps, not a copy of it.
        /// </summary>
        public unsafe void SetTarget(ScriptDictionary args)
        {
            var ptr = NativeMethodInfoPtr_SetTarget_Public_Void_ScriptDictionary_0;
            IntPtr exc = IntPtr.Zero;

            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(args);

            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The method takes no arguments, so a null argument array is passed. A zero return means
        /// the native method returned null, and that maps to a managed null.
        /// </summary>
        public unsafe ScriptDictionary GetTarget()
        {
            var ptr = NativeMethodInfoPtr_GetTarget_Public_ScriptDictionary_0;
            IntPtr exc = IntPtr.Zero;

            var methodInvokeReturnValue = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return methodInvokeReturnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptDictionary>(methodInvokeReturnValue);
        }

        /// <summary>
        /// The managed string is first converted to a new native string. That string pointer is
        /// placed directly in the argument slot.
        /// </summary>
        public unsafe ScriptData GetNonNullString(string val)
        {
            var ptr = NativeMethodInfoPtr_GetNonNullString_Private_ScriptData_String_0;
            IntPtr exc = IntPtr.Zero;

            var strPtr = IL2CPP.ManagedStringToIl2Cpp(val);
            IntPtr* argsPtr = stackalloc IntPtr[] { strPtr };

            // From this line on, ptr holds the returned object instead of the method handle.
            ptr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(ptr);
        }

        /// <summary>
        /// Both arguments go through il2cpp_object_unbox, so the native method receives pointers to
        /// the data inside the request and response objects, not the object pointers themselves.
        /// Neither argument may be null, because each is converted with the NotNull variant.
        /// </summary>
        public unsafe void OnComplete(LLMRequest req, LLMResponse reponse)
        {
            var ptr = NativeMethodInfoPtr_OnComplete_Private_Void_LLMRequest_LLMResponse_0;
            IntPtr exc = IntPtr.Zero;

            IntPtr reqPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(req));
            IntPtr resPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reponse));
            IntPtr* argsPtr = stackalloc IntPtr[] { reqPtr, resPtr };

            ptr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The method is static, so the instance pointer passed to the invoke is zero and no
        /// ChatManager object is needed. A zero native result comes back as null.
        /// </summary>
        public unsafe static IScriptValue ExtractJson(string source)
        {
            var ptr = NativeMethodInfoPtr_ExtractJson_Private_Static_IScriptValue_String_0;
            IntPtr exc = IntPtr.Zero;

            var strPtr = IL2CPP.ManagedStringToIl2Cpp(source);
            IntPtr* argsPtr = stackalloc IntPtr[] { strPtr };

            ptr = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, (void**)argsPtr, out exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(ptr);
        }

        /// <summary>
        /// Allocates a new native object, binds this proxy to it through the pointer constructor,
        /// and then runs the native parameterless constructor on it. If that constructor throws,
        /// the exception is raised here, after the native allocation has already happened.
        /// </summary>
        public unsafe ChatManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatManager>.NativeClassPtr))
        {
            var ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr exc = IntPtr.Zero;

            IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor above goes through this path once it has allocated.
        /// </summary>
        public ChatManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// On each access the field offset is fetched from the cached handle and added to the
        /// object's address. The getter copies the native string into a new managed string, so a
        /// value already read does not follow later changes to the field.
        /// </summary>
        public unsafe string _model
        {
            get
            {
                var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__model));
                // Writes go through FieldWriteWbarrierStub, which applies the garbage collector's
                // write barrier instead of a plain store, so the collector tracks the new
                // reference. Each assignment converts the managed value into a new native string.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same offset-based string read and write as _model.
        /// </summary>
        public unsafe string _key
        {
            get
            {
                var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key));
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same offset-based string read and write as _model.
        /// </summary>
        public unsafe string _url
        {
            get
            {
                var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__url));
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same offset-based string read and write as _model.
        /// </summary>
        public unsafe string _system
        {
            get
            {
                var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__system));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__system));
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike the string fields, the stored pointer is wrapped through the object pool, and a
        /// zero pointer reads as null. Assigning null writes a zero pointer.
        /// </summary>
        public unsafe Controller _controller
        {
            get
            {
                var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
                IntPtr intPtr = *ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr);
            }
            set
            {
                var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate with the same parameter types as OnComplete. It is only returned
        /// as a wrapper here and is never invoked by this code.
        /// </summary>
        public unsafe Il2CppSystem.Action<LLMRequest, LLMResponse> _complete
        {
            get
            {
                var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete));
                IntPtr intPtr = *ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<LLMRequest, LLMResponse>>(intPtr);
            }
            set
            {
                var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__complete));
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a static field, so it is read into a local pointer through
        /// il2cpp_field_static_get_value rather than at an offset from an instance. One value is
        /// shared by every ChatManager.
        /// </summary>
        public unsafe static IScriptValue OnChatFinish
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnChatFinish, (void*)(&intPtr));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnChatFinish, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static native char array, exposed through a struct-array wrapper over the native
        /// array. It reads as null when the field holds a zero pointer.
        /// </summary>
        public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> _json
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__json, (void*)(&intPtr));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__json, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles like this one are set once by the static constructor and shared by all
        /// instances. Their offsets are resolved from them on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__model;

        private static readonly IntPtr NativeFieldInfoPtr__key;

        private static readonly IntPtr NativeFieldInfoPtr__url;

        private static readonly IntPtr NativeFieldInfoPtr__system;

        private static readonly IntPtr NativeFieldInfoPtr__controller;

        private static readonly IntPtr NativeFieldInfoPtr__complete;

        private static readonly IntPtr NativeFieldInfoPtr_OnChatFinish;

        private static readonly IntPtr NativeFieldInfoPtr__json;

        /// <summary>
        /// Method handles like this one are set once by the static constructor. The wrapper methods
        /// pass them to il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Final_New_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunCmd_Public_Virtual_Final_New_Boolean_Controller_String_Int32_ScriptDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_ScriptDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTarget_Public_ScriptDictionary_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNonNullString_Private_ScriptData_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_LLMRequest_LLMResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtractJson_Private_Static_IScriptValue_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for a native type nested inside ChatManager. Its class is found through
        /// ChatManager's class pointer, so that pointer must already be resolved.
        /// </summary>
        public class Reference : Il2CppSystem.Object
        {
            static Reference()
            {
                Il2CppClassPointerStore<Reference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChatManager>.NativeClassPtr, "Reference");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reference>.NativeClassPtr);
                NativeFieldInfoPtr_onfinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reference>.NativeClassPtr, "onfinish");
                NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reference>.NativeClassPtr, "variable");
                NativeFieldInfoPtr_json = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reference>.NativeClassPtr, "json");
                // This is the only method handle the nested class caches. It is the one used by
                // its parameterless constructor.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reference>.NativeClassPtr, 100668257);
            }

            /// <summary>
            /// Follows the same allocate-then-construct order as ChatManager's parameterless
            /// constructor.
            /// </summary>
            public unsafe Reference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reference>.NativeClassPtr))
            {
                var ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
                IntPtr exc = IntPtr.Zero;

                IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native Reference object without running its native constructor.
            /// </summary>
            public Reference(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An object field wrapped through the pool. It has the same type as the outer class's
            /// static OnChatFinish, and a zero pointer reads as null.
            /// </summary>
            public unsafe IScriptValue onfinish
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onfinish));
                    var intPtr = *ptr;
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(intPtr);
                }
                set
                {
                    var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onfinish));
                    IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A string field with the same copy-on-read and barrier-on-write behaviour as
            /// ChatManager._model.
            /// </summary>
            public unsafe string variable
            {
                get
                {
                    var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
                    return IL2CPP.Il2CppStringToManaged(*ptr);
                }
                set
                {
                    var ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
                    IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A boolean read and written as raw memory at its offset. Because it holds a value
            /// rather than an object reference, the setter needs no write barrier and stores it
            /// directly.
            /// </summary>
            public unsafe bool json
            {
                get
                {
                    var ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json));
                    return *ptr;
                }
                set
                {
                    var ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_json));
                    *ptr = value;
                }
            }

            /// <summary>
            /// Field handles for Reference are set by its own static constructor. They are separate
            /// from ChatManager's handles because the native types are distinct.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_onfinish;

            private static readonly IntPtr NativeFieldInfoPtr_variable;

            private static readonly IntPtr NativeFieldInfoPtr_json;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
