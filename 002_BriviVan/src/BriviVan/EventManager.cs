/*
 * Wraps a native EventManager object from Assembly-CSharp.dll so that managed code can read and
 * write its fields and call its methods. Each property finds its native field through a cached
 * field handle. Each method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with a cached method handle. It then rethrows any native exception and
 * turns the returned pointer into a managed wrapper. The static constructor resolves the class and
 * every handle once, and all instances share them. A nested class wraps the nested native type
 * "<>c" in the same way.
 */
using System;

namespace BriviVan
{
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;

    /// <summary>
    /// A managed wrapper whose state lives in the native object it points to. Every instance member
    /// reads or writes through that pointer, so a wrapper made from a zero pointer cannot be used.
    /// </summary>
    [Serializable]
    public class EventManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Static native field with no instance involved. The getter copies the pointer-sized field
        /// value into a local. A zero value becomes null; otherwise Il2CppObjectPool supplies the
        /// managed wrapper for that native object.
        /// </summary>
        public static unsafe IScriptValue Callback
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Callback, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<IScriptValue>(value);
            }
            set
            {
                // Stores the native pointer of the given wrapper straight into the static slot.
                // Later reads of Callback therefore see whatever native object that pointer refers
                // to.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Callback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as Callback, but through the separate Jump field handle, so
        /// the two statics never share a slot.
        /// </summary>
        public static unsafe IScriptValue Jump
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Jump, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<IScriptValue>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Jump, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native instance field holding a string-keyed dictionary of ScriptDictionary entries.
        /// Both accessors require this wrapper to point at a live native object, because the field
        /// is found relative to that object's address.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ScriptDictionary> _eventRegistry
        {
            get
            {
                // The field offset is asked for on every access and added to the object's base
                // address. For example, a base of P and an offset of 16 give the slot at P + 16,
                // which is then read as one pointer-sized value.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventRegistry);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ScriptDictionary>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through FieldWriteWbarrierStub rather than a raw store. The stub
                // receives both the owning object and the slot address so the native garbage
                // collector can record the new reference.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventRegistry), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native instance field of type Controller, read and written with the same
        /// offset-plus-base scheme and write-barrier store as _eventRegistry.
        /// </summary>
        public unsafe Controller _controller
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Controller>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native instance field of type Executor, handled exactly like _controller but through its
        /// own field handle.
        /// </summary>
        public unsafe Executor _executor
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executor);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Executor>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static call into the native Save method. The three arguments are passed in the native
        /// signature's order (stream, object, session), and reordering them would hand the wrong
        /// pointers to the native code.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, EventManager obj, Wire.SerializerSession session)
        {
            nint* parameters = stackalloc nint[3];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // Zero is passed as the target instance because the native method is static. The
            // return value is ignored since the method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_EventManager_SerializerSession_0, 0, (void**)parameters, out var exc);
            // A nonzero exc means the native call threw; it is raised here as a managed exception,
            // so callers see native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static call into the native Load method, which takes an existing EventManager alongside
        /// the stream and session. It returns whatever object the native side produces.
        /// </summary>
        public static unsafe EventManager Load(Il2CppSystem.IO.Stream stream, EventManager obj, Wire.DeserializerSession session)
        {
            nint* parameters = stackalloc nint[3];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_EventManager_Stream_EventManager_DeserializerSession_0, 0, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is wrapped through Il2CppObjectPool,
            // which may hand back a different object than the obj argument.
            return result == 0 ? null : Il2CppObjectPool.Get<EventManager>(result);
        }

        /// <summary>
        /// Invokes the native CustomSave that this class implements for a serializer interface. The
        /// call goes straight through its method handle on this object's pointer rather than
        /// through an interface dispatch.
        /// </summary>
        public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[3];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native counterpart of CustomSave for reading. It takes a DeserializerSession instead of
        /// a SerializerSession, but the arguments are packed in the same order.
        /// </summary>
        public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[3];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a Controller to the native reload hook on this object. Any exception from the
        /// native handler surfaces here.
        /// </summary>
        public virtual unsafe void BriviVan_IReloadableControl_OnReloading(Controller controller)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands an Executor to the native setter on this object, using the same direct-handle
        /// invocation as the other interface members.
        /// </summary>
        public virtual unsafe void BriviVan_IAccpetExecutor_SetExecutor(Executor executor)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(executor);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_IAccpetExecutor_SetExecutor_Private_Virtual_Final_New_Void_Executor_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native InitEventTemplate with an Executor. The ten instance function wrappers
        /// below and the two on the nested class call native bodies whose names tie them to this
        /// method.
        /// </summary>
        public unsafe void InitEventTemplate(Executor executor)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(executor);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitEventTemplate_Private_Void_Executor_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Registers a named event with its argument dictionary on the native side. The name is
        /// converted into a new native string on each call before being passed.
        /// </summary>
        public unsafe void RegisterEvent(string name, ScriptDictionary args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[2];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvent_Public_Void_String_ScriptDictionary_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a named event on the native side. Only the converted name string is sent.
        /// </summary>
        public unsafe void DeleteEvent(string name)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteEvent_Public_Void_String_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up a named event natively. A zero native result comes back as null, so callers
        /// must handle a missing value.
        /// </summary>
        public unsafe IScriptValue GetEvent(string name)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEvent_Public_IScriptValue_String_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<IScriptValue>(result);
        }

        /// <summary>
        /// The native invoke returns value-type results boxed. The boxed bool is unboxed to a
        /// pointer to its payload, which is then read as a bool.
        /// </summary>
        public unsafe bool IsEventSendable(string name)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEventSendable_Public_Boolean_String_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Overload taking an IScriptValue instead of a name. It binds to a different native method
        /// handle, so the two overloads can behave differently on the native side.
        /// </summary>
        public unsafe bool IsEventSendable(IScriptValue val)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEventSendable_Public_Boolean_IScriptValue_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Sends an event given as an IScriptValue. When param is omitted, the pointer for the null
        /// default is passed as the second argument. The boolean result is unboxed the same way as
        /// in IsEventSendable.
        /// </summary>
        public unsafe bool SendEvent(IScriptValue val, ScriptDictionary param = null)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEvent_Public_Boolean_IScriptValue_ScriptDictionary_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Name-based variant of SendEvent. It has no default for param and invokes the separate
        /// String-plus-ScriptDictionary native overload.
        /// </summary>
        public unsafe bool SendEvent(string name, ScriptDictionary param)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[2];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEvent_Public_Boolean_String_ScriptDictionary_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Takes no arguments, so a null parameter array is passed. The returned pointer is a boxed
        /// enumerator struct, handed to the Enumerator wrapper's pointer constructor instead of the
        /// object pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ScriptDictionary>.Enumerator GetEventEnumerator()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEventEnumerator_Public_Enumerator_String_ScriptDictionary_0, self, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Collections.Generic.Dictionary<string, ScriptDictionary>.Enumerator(result);
        }

        /// <summary>
        /// Calls the native SendEventInternal with a name and two dictionaries, packed in order as
        /// name, args, param. It returns the unboxed boolean result.
        /// </summary>
        public unsafe bool SendEventInternal(string name, ScriptDictionary args, ScriptDictionary param)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[3];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            parameters[2] = IL2CPP.Il2CppObjectBaseToPtr(param);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEventInternal_Private_Boolean_String_ScriptDictionary_ScriptDictionary_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native side whether an argument dictionary passes its flag checks, returning
        /// the unboxed boolean.
        /// </summary>
        public unsafe bool CheckEventFlags(ScriptDictionary args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(args);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEventFlags_Private_Boolean_ScriptDictionary_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native SendSystemEvent with a name and argument dictionary, and unboxes its
        /// boolean result like the other Send methods.
        /// </summary>
        public unsafe bool SendSystemEvent(string name, ScriptDictionary args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[2];
            parameters[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSystemEvent_Private_Boolean_String_ScriptDictionary_0, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Creation happens in two steps. First, a native object of the resolved class is allocated
        /// and wrapped through the pointer constructor. Then the native parameterless constructor
        /// runs on it, so the object's native initialization happens before the wrapper is
        /// returned.
        /// </summary>
        public unsafe EventManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each of the ten wrappers numbered 0 to 9 differs only in the method handle it passes to
        /// InvokeTemplateFunction. This one calls native body 0 with the given values.
        /// </summary>
        public IScriptValue _InitEventTemplate_b__11_0(ScriptArrayReadonly values)
        {
            return InvokeTemplateFunction(NativeMethodInfoPtr__InitEventTemplate_b__11_0_Private_IScriptValue_ScriptArrayReadonly_0, values);
        }

        /// <summary>
        /// Calls native body 1 through the shared helper, on this instance.
        /// </summary>
        public IScriptValue _InitEventTemplate_b__11_1(ScriptArrayReadonly values)
        {
            return InvokeTemplateFunction(NativeMethodInfoPtr__InitEventTemplate_b__11_1_Private_IScriptValue_ScriptArrayReadonly_0, values);
        }

        /// <summary>
        /// Calls native body 2 through the shared helper.
        /// </summary>
        public IScriptValue _InitEventTemplate_b__11_2(ScriptArrayReadonly values)
        {
            return InvokeTemplateFunction(NativeMethodInfoPtr__InitEventTemplate_b__11_2_Private_IScriptValue_ScriptArrayReadonly_0, values);
        }

        /// <summary>
        /// Calls native body 3 through the shared helper.
        /// </summary>
        public IScriptValue _InitEventTemplate_b__11_3(ScriptArrayReadonly values)
        {
            return InvokeTemplateFunction(NativeMethodInfoPtr__InitEventTemplate_b__11_3_Private_IScriptValue_ScriptArrayReadonly_0, values);
        }

        /// <summary>
        /// Calls native body 4 through the shared helper.
        /// </summary>
        public IScriptValue _InitEventTemplate_b__11_4(ScriptArrayReadonly values)
        {
            return InvokeTemplateFunction(NativeMethodInfoPtr__InitEventTemplate_b__11_4_Private_IScriptValue_ScriptArrayReadonly_0, values);
        }

        /// <summary>
        /// Calls native body 5 through the shared helper.
        /// </summary>
        public IScriptValue _InitEventTemplate_b__11_5(ScriptArrayReadonly values)
        {
            return InvokeTemplateFunction(NativeMethodInfoPtr__InitEventTemplate_b__11_5_Private_IScriptValue_ScriptArrayReadonly_0, values);
        }

        /// <summary>
        /// Calls native body 6 through the shared helper.
        /// </summary>
        public IScriptValue _InitEventTemplate_b__11_6(ScriptArrayReadonly values)
        {
            return InvokeTemplateFunction(NativeMethodInfoPtr__InitEventTemplate_b__11_6_Private_IScriptValue_ScriptArrayReadonly_0, values);
        }

        /// <summary>
        /// Calls native body 7 through the shared helper.
        /// </summary>
        public IScriptValue _InitEventTemplate_b__11_7(ScriptArrayReadonly values)
        {
            return InvokeTemplateFunction(NativeMethodInfoPtr__InitEventTemplate_b__11_7_Private_IScriptValue_ScriptArrayReadonly_0, values);
        }

        /// <summary>
        /// Calls native body 8 through the shared helper.
        /// </summary>
        public IScriptValue _InitEventTemplate_b__11_8(ScriptArrayReadonly values)
        {
            return InvokeTemplateFunction(NativeMethodInfoPtr__InitEventTemplate_b__11_8_Private_IScriptValue_ScriptArrayReadonly_0, values);
        }

        /// <summary>
        /// Last of the ten instance wrappers: calls native body 9 through the shared helper.
        /// </summary>
        public IScriptValue _InitEventTemplate_b__11_9(ScriptArrayReadonly values)
        {
            return InvokeTemplateFunction(NativeMethodInfoPtr__InitEventTemplate_b__11_9_Private_IScriptValue_ScriptArrayReadonly_0, values);
        }

        /// <summary>
        /// Shared invoker for the template wrappers. It runs the given method handle on this object
        /// with one ScriptArrayReadonly argument, rethrows native exceptions, and maps a zero
        /// result to null. Any handle passed in must take exactly that one argument, or the native
        /// call reads a malformed parameter array.
        /// </summary>
        private unsafe IScriptValue InvokeTemplateFunction(nint method, ScriptArrayReadonly values)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* parameters = stackalloc nint[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)parameters, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<IScriptValue>(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating a new object or running the native
        /// constructor.
        /// </summary>
        public EventManager(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handles, set once by the static constructor and used to locate each field
        /// on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Callback;
        private static readonly nint NativeFieldInfoPtr_Jump;
        private static readonly nint NativeFieldInfoPtr__eventRegistry;
        private static readonly nint NativeFieldInfoPtr__controller;
        private static readonly nint NativeFieldInfoPtr__executor;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. Every
        /// invoke above depends on the matching handle being resolved before use.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_EventManager_SerializerSession_0;
        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_EventManager_Stream_EventManager_DeserializerSession_0;
        private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;
        private static readonly nint NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;
        private static readonly nint NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0;
        private static readonly nint NativeMethodInfoPtr_BriviVan_IAccpetExecutor_SetExecutor_Private_Virtual_Final_New_Void_Executor_0;
        private static readonly nint NativeMethodInfoPtr_InitEventTemplate_Private_Void_Executor_0;
        private static readonly nint NativeMethodInfoPtr_RunCmd_Public_Virtual_Final_New_Boolean_Controller_String_Int32_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr_RegisterEvent_Public_Void_String_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr_DeleteEvent_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_GetEvent_Public_IScriptValue_String_0;
        private static readonly nint NativeMethodInfoPtr_IsEventSendable_Public_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_IsEventSendable_Public_Boolean_IScriptValue_0;
        private static readonly nint NativeMethodInfoPtr_SendEvent_Public_Boolean_IScriptValue_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr_SendEvent_Public_Boolean_String_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr_GetEventEnumerator_Public_Enumerator_String_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr_SendEventInternal_Private_Boolean_String_ScriptDictionary_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr_CheckEventFlags_Private_Boolean_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr_CheckStableStatus_Private_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SendSystemEvent_Private_Boolean_String_ScriptDictionary_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__InitEventTemplate_b__11_0_Private_IScriptValue_ScriptArrayReadonly_0;
        private static readonly nint NativeMethodInfoPtr__InitEventTemplate_b__11_1_Private_IScriptValue_ScriptArrayReadonly_0;
        private static readonly nint NativeMethodInfoPtr__InitEventTemplate_b__11_2_Private_IScriptValue_ScriptArrayReadonly_0;
        private static readonly nint NativeMethodInfoPtr__InitEventTemplate_b__11_3_Private_IScriptValue_ScriptArrayReadonly_0;
        private static readonly nint NativeMethodInfoPtr__InitEventTemplate_b__11_4_Private_IScriptValue_ScriptArrayReadonly_0;
        private static readonly nint NativeMethodInfoPtr__InitEventTemplate_b__11_5_Private_IScriptValue_ScriptArrayReadonly_0;
        private static readonly nint NativeMethodInfoPtr__InitEventTemplate_b__11_6_Private_IScriptValue_ScriptArrayReadonly_0;
        private static readonly nint NativeMethodInfoPtr__InitEventTemplate_b__11_7_Private_IScriptValue_ScriptArrayReadonly_0;
        private static readonly nint NativeMethodInfoPtr__InitEventTemplate_b__11_8_Private_IScriptValue_ScriptArrayReadonly_0;
        private static readonly nint NativeMethodInfoPtr__InitEventTemplate_b__11_9_Private_IScriptValue_ScriptArrayReadonly_0;

        /// <summary>
        /// Runs once, before any member of EventManager is used. It stores the class pointer first,
        /// because the public constructor and the nested class both read it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static EventManager()
        {
            // The class is located by assembly file, namespace and class name. If the native class
            // is renamed or moved, every handle below depends on this lookup succeeding.
            Il2CppClassPointerStore<EventManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "EventManager");
            nint classPtr = Il2CppClassPointerStore<EventManager>.NativeClassPtr;
            // Runs the native class initializer, so native static fields such as Callback and Jump
            // are set up before their handles are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by their native names, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(classPtr, "Callback");
            NativeFieldInfoPtr_Jump = IL2CPP.GetIl2CppField(classPtr, "Jump");
            NativeFieldInfoPtr__eventRegistry = IL2CPP.GetIl2CppField(classPtr, "_eventRegistry");
            NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(classPtr, "_controller");
            NativeFieldInfoPtr__executor = IL2CPP.GetIl2CppField(classPtr, "_executor");
            // Methods are resolved by metadata token rather than name, which tells apart the
            // overloads of IsEventSendable and SendEvent that share a name.
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_EventManager_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667304);
            NativeMethodInfoPtr_Load_Public_Static_EventManager_Stream_EventManager_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667305);
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667306);
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667307);
            NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667308);
            NativeMethodInfoPtr_BriviVan_IAccpetExecutor_SetExecutor_Private_Virtual_Final_New_Void_Executor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667309);
            NativeMethodInfoPtr_InitEventTemplate_Private_Void_Executor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667310);
            NativeMethodInfoPtr_RunCmd_Public_Virtual_Final_New_Boolean_Controller_String_Int32_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667311);
            NativeMethodInfoPtr_RegisterEvent_Public_Void_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667312);
            NativeMethodInfoPtr_DeleteEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667313);
            NativeMethodInfoPtr_GetEvent_Public_IScriptValue_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667314);
            NativeMethodInfoPtr_IsEventSendable_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667315);
            NativeMethodInfoPtr_IsEventSendable_Public_Boolean_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667316);
            NativeMethodInfoPtr_SendEvent_Public_Boolean_IScriptValue_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667317);
            NativeMethodInfoPtr_SendEvent_Public_Boolean_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667318);
            NativeMethodInfoPtr_GetEventEnumerator_Public_Enumerator_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667319);
            NativeMethodInfoPtr_SendEventInternal_Private_Boolean_String_ScriptDictionary_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667320);
            NativeMethodInfoPtr_CheckEventFlags_Private_Boolean_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667321);
            NativeMethodInfoPtr_CheckStableStatus_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667322);
            NativeMethodInfoPtr_SendSystemEvent_Private_Boolean_String_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667323);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667324);
            NativeMethodInfoPtr__InitEventTemplate_b__11_0_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667326);
            NativeMethodInfoPtr__InitEventTemplate_b__11_1_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667327);
            NativeMethodInfoPtr__InitEventTemplate_b__11_2_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667328);
            NativeMethodInfoPtr__InitEventTemplate_b__11_3_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667329);
            NativeMethodInfoPtr__InitEventTemplate_b__11_4_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667330);
            NativeMethodInfoPtr__InitEventTemplate_b__11_5_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667331);
            NativeMethodInfoPtr__InitEventTemplate_b__11_6_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667332);
            NativeMethodInfoPtr__InitEventTemplate_b__11_7_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667333);
            NativeMethodInfoPtr__InitEventTemplate_b__11_8_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667334);
            NativeMethodInfoPtr__InitEventTemplate_b__11_9_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667335);
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c" of EventManager. It holds a static instance and
        /// two static function bodies linked to InitEventTemplate.
        /// </summary>
        [Serializable]
        [ObfuscatedName("BriviVan.EventManager+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static native field "&lt;&gt;9" holding an instance of this nested type. It is read
            /// and written with the same zero-to-null mapping as EventManager.Callback.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static native field of type ScriptFunc.FunctionBody. A zero slot reads back as null.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__11_10
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_10, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static FunctionBody field, stored in its own native slot.
            /// </summary>
            public static unsafe ScriptFunc.FunctionBody __9__11_11
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_11, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native parameterless constructor,
            /// in the same two steps as EventManager's constructor.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls native body 10 on this nested instance through the nested class's own helper.
            /// </summary>
            public IScriptValue _InitEventTemplate_b__11_10(ScriptArrayReadonly values)
            {
                return InvokeTemplateFunction(NativeMethodInfoPtr__InitEventTemplate_b__11_10_Internal_IScriptValue_ScriptArrayReadonly_0, values);
            }

            /// <summary>
            /// Calls native body 11 on this nested instance.
            /// </summary>
            public IScriptValue _InitEventTemplate_b__11_11(ScriptArrayReadonly values)
            {
                return InvokeTemplateFunction(NativeMethodInfoPtr__InitEventTemplate_b__11_11_Internal_IScriptValue_ScriptArrayReadonly_0, values);
            }

            /// <summary>
            /// A separate copy of the invoker. Its method handles belong to the nested class and
            /// must run with a "&lt;&gt;c" object as the target instead of an EventManager.
            /// </summary>
            private unsafe IScriptValue InvokeTemplateFunction(nint method, ScriptArrayReadonly values)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* parameters = stackalloc nint[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(values);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)parameters, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == 0 ? null : Il2CppObjectPool.Get<IScriptValue>(result);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" pointer without allocating or running any
            /// native constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles for the nested type, filled once by its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__11_10;
            private static readonly nint NativeFieldInfoPtr___9__11_11;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__InitEventTemplate_b__11_10_Internal_IScriptValue_ScriptArrayReadonly_0;
            private static readonly nint NativeMethodInfoPtr__InitEventTemplate_b__11_11_Internal_IScriptValue_ScriptArrayReadonly_0;

            /// <summary>
            /// The nested type is found inside EventManager's native class, so this relies on
            /// EventManager's class pointer already being stored. The nested class pointer is also
            /// stored first, because the public constructor reads it.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventManager>.NativeClassPtr, "<>c");
                nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Native field names here contain characters that are not valid in C# identifiers,
                // which is why the managed property names differ from the strings used for lookup.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__11_10 = IL2CPP.GetIl2CppField(classPtr, "<>9__11_10");
                NativeFieldInfoPtr___9__11_11 = IL2CPP.GetIl2CppField(classPtr, "<>9__11_11");
                // The nested methods are resolved by token as well, against the nested class
                // pointer rather than EventManager's.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667337);
                NativeMethodInfoPtr__InitEventTemplate_b__11_10_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667338);
                NativeMethodInfoPtr__InitEventTemplate_b__11_11_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667339);
            }
        }
    }
}
