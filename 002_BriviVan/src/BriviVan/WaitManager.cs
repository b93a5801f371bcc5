/*
 * Gives managed code access to a native WaitManager object in the Il2Cpp runtime, with no logic of
 * its own. Every property reads or writes the native object's memory at a field offset the runtime
 * reports. Every method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor resolves the class pointer and every field and method handle that these members use,
 * so it must complete before any of them runs. The nested types __c and WaitRequestDeprecated
 * follow the same pattern, each found as a nested type of WaitManager's class.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0626

namespace BriviVan {
    /// <summary>
    /// The object's state lives in native memory, and this class holds only the pointer given to
    /// the base constructor. Two wrappers over the same pointer therefore read and write the same
    /// fields. Saving and loading the native state go through Save, Load, CustomSave and CustomLoad
    /// below.
    /// </summary>
    [Serializable]
    public class WaitManager : Il2CppSystem.Object {

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and chains to the pointer
        /// constructor to wrap it. The body then runs the native parameterless constructor on that
        /// instance. Without this step the object would exist, but its native constructor would
        /// never have run.
        /// </summary>
        public unsafe WaitManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitManager>.NativeClassPtr)) {
            // The native constructor has no parameters, so no argument array is built and a null
            // pointer stands in for it.
            IntPtr *__args = null;
            // The return value is discarded because a constructor yields nothing. A native failure
            // comes back through __exception instead.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Throws a managed exception when the native call reported one, and otherwise returns
            // without effect.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains here, so the pointer must refer to a live instance of this
        /// class.
        /// </summary>
        public WaitManager(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reference field. The getter adds the runtime offset to the object's base address and
        /// reads the stored pointer. The setter stores a new pointer through the runtime's
        /// write-barrier helper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BriviVan.WaitManager.WaitRequestDeprecated> _waits {
            get {
                // The offset is asked of the runtime on every access rather than cached, so only
                // the field handle has to be resolved beforehand.
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waits));
                // This reads the raw native pointer held in the field slot, not the object itself.
                IntPtr __value = *(IntPtr*) objectPointer;
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which returns a managed wrapper for it.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BriviVan.WaitManager.WaitRequestDeprecated>>(__value);
            }
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to
            // IntPtr.Zero.
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through FieldWriteWbarrierStub instead of a raw store, so the
                // garbage collector's write barrier sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds WaitRequest items, the same type that AddRequest and AddStableRequest accept. The
        /// access pattern matches _waits.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BriviVan.WaitRequest> _pendings {
            get {
                // Same offset arithmetic as _waits, but against this field's own handle.
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendings));
                IntPtr __value = *(IntPtr*) objectPointer;
                // Returns null when the native list has not been created. Callers must check for
                // null before enumerating.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BriviVan.WaitRequest>>(__value);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it also goes through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single WaitRequest reference rather than a list. Reads return null when the slot is
        /// zero.
        /// </summary>
        public unsafe BriviVan.WaitRequest _waiting {
            get {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waiting));
                IntPtr __value = *(IntPtr*) objectPointer;
                // Wraps the stored request through the pool, so repeated reads of the same native
                // object resolve to the same native instance.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.WaitRequest>(__value);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null clears the slot by storing a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waiting)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same type as the controller argument that OnReloading and Tick take.
        /// </summary>
        public unsafe BriviVan.Controller _controller {
            get {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
                IntPtr __value = *(IntPtr*) objectPointer;
                // Null means no native Controller is stored in this slot.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.Controller>(__value);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference write, so the write barrier is used like the other object fields.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same type as the argument to SetExecutor.
        /// </summary>
        public unsafe BriviVan.Executor _executor {
            get {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executor));
                IntPtr __value = *(IntPtr*) objectPointer;
                // Maps a zero slot to null; otherwise it returns the pooled wrapper for the stored
                // Executor.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.Executor>(__value);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the executor's native pointer through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__executor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A delegate reference of type Func&lt;WaitRequest, bool&gt;, the same type as
        /// ResetTokens' filter and __c.__9__14_0.
        /// </summary>
        public unsafe Il2CppSystem.Func<BriviVan.WaitRequest, System.Boolean> _click {
            get {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__click));
                IntPtr __value = *(IntPtr*) objectPointer;
                // The stored native delegate is wrapped from the pool. Invoking the wrapper calls
                // into native code.
                return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BriviVan.WaitRequest, System.Boolean>>(__value);
            }
            set {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the delegate is a reference store, so it uses the write barrier.
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__click)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field. The getter reads the Int32 stored directly at the offset, with no pointer
        /// step and no pool, so it never returns null.
        /// </summary>
        public unsafe System.Int32 _curToken {
            get {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curToken));
                // The field offset points at the integer itself, not at a reference to it.
                return *(System.Int32*) objectPointer;
            }
            set {
                // An integer holds no reference, so the setter writes raw memory with no write
                // barrier.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curToken)) = value;
            }
        }

        /// <summary>
        /// A second Int32 field, accessed the same way as _curToken.
        /// </summary>
        public unsafe System.Int32 _pendingToken {
            get {
                IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingToken));
                // Reads four bytes at the field offset on each call. Nothing is cached on the
                // managed side.
                return *(System.Int32*) objectPointer;
            }
            set {
                // A plain memory write, with no barrier because no reference is stored.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(System.Int32*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingToken)) = value;
            }
        }
        /// <summary>
        /// Runtime handle for the _waits field, set once by the static constructor and read by both
        /// of that property's accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__waits;

        /// <summary>
        /// Handle for _pendings, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pendings;

        /// <summary>
        /// Handle for _waiting, used to ask the runtime for that field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__waiting;

        /// <summary>
        /// Handle for _controller.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__controller;

        /// <summary>
        /// Handle for _executor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__executor;

        /// <summary>
        /// Handle for _click.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__click;

        /// <summary>
        /// Handle for _curToken.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__curToken;

        /// <summary>
        /// Handle for _pendingToken. It is the last of the field handles, and the method handles
        /// follow.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pendingToken;

        /// <summary>
        /// Method handles from here down are filled by token lookups in the static constructor.
        /// Each wrapper method passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitManager_SerializerSession_0;

        /// <summary>
        /// Handle for the static Load method, whose native result is returned to the caller.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WaitManager_Stream_WaitManager_DeserializerSession_0;

        /// <summary>
        /// Handle for the native CustomSave implementation, invoked on an instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0;

        /// <summary>
        /// Handle for the native CustomLoad implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0;

        /// <summary>
        /// Handle used by OnDepracated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDepracated_Private_Void_0;

        /// <summary>
        /// Handle used by OnReloading.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0;

        /// <summary>
        /// Handle used by SetExecutor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IAccpetExecutor_SetExecutor_Private_Virtual_Final_New_Void_Executor_0;

        /// <summary>
        /// Handle used by Tick.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunCmd_Public_Virtual_Final_New_Boolean_Controller_String_Int32_ScriptDictionary_0;

        /// <summary>
        /// Handle used by CancelAllWait.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CancelAllWait_Public_Void_0;

        /// <summary>
        /// Handle used by OnClick.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetRollbackToken_Public_Void_Int32_0;

        /// <summary>
        /// Handle used by AddRequest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddRequest_Public_Void_WaitRequest_0;

        /// <summary>
        /// Handle used by AddStableRequest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddStableRequest_Public_Void_WaitRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRequestInternal_Private_Void_WaitRequest_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RestoreTimer_Public_Void_Int32_WaitTimeRequest_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetWaitToken_Private_Void_Boolean_0;

        /// <summary>
        /// Handle used by ResetTokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResetTokens_Public_Void_Func_2_WaitRequest_Boolean_0;

        /// <summary>
        /// Native constructor handle, used by the parameterless constructor. C# runs the static
        /// constructor before any instance constructor, so this handle is always set by then.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of any member. It binds every handle this class needs.
        /// If a lookup fails, the matching member has nothing valid to pass to the runtime.
        /// </summary>
        static WaitManager() {
            // Finds the native class by assembly file, namespace and class name. These strings
            // must match the runtime's metadata for every later lookup to find its field or
            // method.
            Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WaitManager");
            // Initializes the native class, including its static state, before any field or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr);
            // Fields are resolved by their native names, which match the property names in this
            // class.
            NativeFieldInfoPtr__waits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, "_waits");
            NativeFieldInfoPtr__pendings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, "_pendings");
            NativeFieldInfoPtr__waiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, "_waiting");
            NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, "_controller");
            NativeFieldInfoPtr__executor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, "_executor");
            NativeFieldInfoPtr__click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, "_click");
            NativeFieldInfoPtr__curToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, "_curToken");
            NativeFieldInfoPtr__pendingToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, "_pendingToken");
            // Methods are resolved by metadata token rather than by name. Each token picks one
            // method of this class, so a wrong token would bind a wrapper to a different native
            // method.
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitManager_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667418);
            NativeMethodInfoPtr_Load_Public_Static_WaitManager_Stream_WaitManager_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667419);
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667420);
            NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667421);
            NativeMethodInfoPtr_OnDepracated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667422);
            NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667423);
            NativeMethodInfoPtr_BriviVan_IAccpetExecutor_SetExecutor_Private_Virtual_Final_New_Void_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667424);
            NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667425);
            NativeMethodInfoPtr_RunCmd_Public_Virtual_Final_New_Boolean_Controller_String_Int32_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667426);
            NativeMethodInfoPtr_CancelAllWait_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667427);
            NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667428);
            NativeMethodInfoPtr_SetRollbackToken_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667429);
            NativeMethodInfoPtr_AddRequest_Public_Void_WaitRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667430);
            NativeMethodInfoPtr_AddStableRequest_Public_Void_WaitRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667431);
            NativeMethodInfoPtr_AddRequestInternal_Private_Void_WaitRequest_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667432);
            NativeMethodInfoPtr_RestoreTimer_Public_Void_Int32_WaitTimeRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667433);
            NativeMethodInfoPtr_ResetWaitToken_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667434);
            NativeMethodInfoPtr_ResetTokens_Public_Void_Func_2_WaitRequest_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667435);
            // The constructor handle is looked up last, but still before the static constructor
            // returns.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, 100667436);
        }

        /// <summary>
        /// Calls a static native method, so il2cpp_runtime_invoke receives IntPtr.Zero as its
        /// target instead of an object pointer. The three arguments go into a stack-allocated array
        /// in native parameter order.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.WaitManager obj, Wire.SerializerSession session) {
            IntPtr *__args = stackalloc IntPtr[3];
            // A null argument becomes a zero pointer rather than throwing here. How the native
            // side handles it is up to that method.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The return value is unused because the native method returns void.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WaitManager_SerializerSession_0, IntPtr.Zero, (void**)__args, out var __exception);
          // Any exception raised natively during the save surfaces here as a managed exception.
          Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static, like Save. The obj argument is passed through as is, and the result is whatever
        /// object the native method returns.
        /// </summary>
        public static unsafe BriviVan.WaitManager Load(Il2CppSystem.IO.Stream stream, BriviVan.WaitManager obj, Wire.DeserializerSession session) {
            IntPtr *__args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The returned pointer is the native result object, not a boxed value, because the
            // return type is a reference type.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_WaitManager_Stream_WaitManager_DeserializerSession_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null; otherwise the pool wraps the returned native object.
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.WaitManager>(__retval);
        }

        /// <summary>
        /// Instance counterpart of Save. The arguments are packed the same way, but the target is
        /// this object's own pointer, which must not be null.
        /// </summary>
        public virtual unsafe void BriviVan_ICustomSerializable_CustomSave(BriviVan.CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.SerializerSession session) {
            IntPtr *__args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // Il2CppObjectBaseToPtrNotNull supplies this object's native pointer as the call
            // target.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomSave_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Instance counterpart of Load. It returns nothing, so any restored state is left in the
        /// native object.
        /// </summary>
        public virtual unsafe void BriviVan_ICustomSerializable_CustomLoad(BriviVan.CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, Wire.DeserializerSession session) {
            IntPtr *__args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // Dispatches on this instance's pointer with the three packed arguments.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ICustomSerializable_CustomLoad_Private_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes no arguments, so it passes a null argument array like the parameterless
        /// constructor.
        /// </summary>
        public unsafe void OnDepracated() {
            IntPtr *__args = null;
            // The void result is ignored. A failure is reported only through __exception.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDepracated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes one Controller argument, the same type stored in _controller.
        /// </summary>
        public virtual unsafe void BriviVan_IReloadableControl_OnReloading(BriviVan.Controller controller) {
            IntPtr *__args = stackalloc IntPtr[1];
            // A null controller is sent as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_IReloadableControl_OnReloading_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes one Executor argument, the same type stored in _executor.
        /// </summary>
        public virtual unsafe void BriviVan_IAccpetExecutor_SetExecutor(BriviVan.Executor executor) {
            IntPtr *__args = stackalloc IntPtr[1];
            // Packs the executor's native pointer as the only argument.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(executor);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_IAccpetExecutor_SetExecutor_Private_Virtual_Final_New_Void_Executor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same single-Controller call shape as OnReloading, bound to the Tick handle.
        /// </summary>
        public virtual unsafe void BriviVan_ITickableControl_Tick(BriviVan.Controller controller) {
            IntPtr *__args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            // Runs natively on this instance. A native exception is rethrown on the next line.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes no arguments; only the target instance pointer is passed.
        /// </summary>
        public unsafe void CancelAllWait() {
            IntPtr *__args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAllWait_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Takes no arguments and is invoked on this instance's native pointer.
        /// </summary>
        public unsafe void OnClick() {
            IntPtr *__args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes one WaitRequest, the item type of _pendings, to the native method.
        /// </summary>
        public unsafe void AddRequest(BriviVan.WaitRequest request) {
            IntPtr *__args = stackalloc IntPtr[1];
            // A null request becomes a zero pointer in the argument array.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRequest_Public_Void_WaitRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same call shape as AddRequest, but bound to its own native method handle.
        /// </summary>
        public unsafe void AddStableRequest(BriviVan.WaitRequest request) {
            IntPtr *__args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStableRequest_Public_Void_WaitRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes a Func&lt;WaitRequest, bool&gt; filter, the same delegate type as _click and
        /// __c.__9__14_0.
        /// </summary>
        public unsafe void ResetTokens(Il2CppSystem.Func<BriviVan.WaitRequest, System.Boolean> filter) {
            IntPtr *__args = stackalloc IntPtr[1];
            // The delegate must be a runtime-side object, because only its native pointer crosses
            // the call.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTokens_Public_Void_Func_2_WaitRequest_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Holds the shared instance __9, the cached predicate __9__14_0, and the method
        /// _BriviVan_IReloadableControl_OnReloading_b__14_0 that the predicate belongs to. The
        /// native class name "&lt;&gt;c" is not a valid C# name, so the static constructor looks it
        /// up by that string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.WaitManager+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object {
            /// <summary>
            /// Allocates a native __c instance and runs its native constructor, mirroring
            /// WaitManager's parameterless constructor.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.WaitManager.__c>.NativeClassPtr)) {
                IntPtr *__args = null;
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native __c pointer without running any constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Static field. The getter reads the stored pointer through
            /// il2cpp_field_static_get_value into a local, instead of adding an offset to an object
            /// address.
            /// </summary>
            public static unsafe BriviVan.WaitManager.__c __9 {
                get {
                    IntPtr __temp;
                    // The runtime copies the field's pointer value into __temp.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&__temp));
                    // A zero pointer maps to null; otherwise the pool returns a wrapper for the
                    // stored instance.
                    return __temp == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.WaitManager.__c>(__temp);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field of type Func&lt;WaitRequest, bool&gt;, read the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<BriviVan.WaitRequest, System.Boolean> __9__14_0 {
                get {
                    IntPtr __temp;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*) (&__temp));
                    // Returns null until the native side has stored a delegate in this field.
                    return __temp == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BriviVan.WaitRequest, System.Boolean>>(__temp);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native method on this instance with one WaitRequest argument and returns
            /// its bool result.
            /// </summary>
            public unsafe System.Boolean _BriviVan_IReloadableControl_OnReloading_b__14_0(BriviVan.WaitRequest request) {
                IntPtr *__args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
                // Non-static, so the target is this __c instance rather than IntPtr.Zero.
                IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BriviVan_IReloadableControl_OnReloading_b__14_0_Internal_Boolean_WaitRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
                // through il2cpp_object_unbox.
                return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(__retval);
            }
            /// <summary>
            /// Handle for the static field "&lt;&gt;9", backing the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static field "&lt;&gt;9__14_0", backing the __9__14_0 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            /// <summary>
            /// Constructor handle for __c. It is separate from WaitManager's handle of the same
            /// name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the method that _BriviVan_IReloadableControl_OnReloading_b__14_0 invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__BriviVan_IReloadableControl_OnReloading_b__14_0_Internal_Boolean_WaitRequest_0;

            /// <summary>
            /// Resolves __c's class and handles. It depends on WaitManager's class pointer already
            /// being set.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<BriviVan.WaitManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, "<>c");
                // Initializes the nested class before its static fields are read through the
                // handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.WaitManager.__c>.NativeClassPtr);
                // Static fields are also resolved by name, using the native names that contain
                // characters C# identifiers cannot hold.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.__c>.NativeClassPtr, "<>9__14_0");
                // Methods are found by token within the nested class, as in WaitManager.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager.__c>.NativeClassPtr, 100667439);
                NativeMethodInfoPtr__BriviVan_IReloadableControl_OnReloading_b__14_0_Internal_Boolean_WaitRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager.__c>.NativeClassPtr, 100667440);
            }
        }

        /// <summary>
        /// The element type of the _waits list. It has only data fields and a constructor, with no
        /// native methods wrapped.
        /// </summary>
        [Serializable]
        public class WaitRequestDeprecated : Il2CppSystem.Object {
    
          /// <summary>
          /// Allocates a native instance and runs its native parameterless constructor on it.
          /// </summary>
          public unsafe WaitRequestDeprecated() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr)) {
            IntPtr *__args = null;
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
          }
    
          /// <summary>
          /// Wraps an existing native instance without running its constructor.
          /// </summary>
          public WaitRequestDeprecated(IntPtr pointer) : base(pointer) {}
          /// <summary>
          /// Int32 value field, read and written directly at its runtime offset.
          /// </summary>
          public unsafe System.Int32 token {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                    // A direct integer read, so it never returns null.
                    return *(System.Int32*) objectPointer;
                }
                set {
                    // The setter stores the value straight into native memory, with no write
                    // barrier.
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)) = value;
                }
            }

            /// <summary>
            /// Int32 value field, accessed the same way as token.
            /// </summary>
            public unsafe System.Int32 interval {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
                    return *(System.Int32*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
                }
            }

            /// <summary>
            /// Boolean value field, read as the raw bool stored at its offset.
            /// </summary>
            public unsafe System.Boolean cleartext {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleartext));
                    return *(System.Boolean*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Boolean*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cleartext)) = value;
                }
            }

            /// <summary>
            /// Boolean field with the same direct read and write as cleartext.
            /// </summary>
            public unsafe System.Boolean skipclick {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipclick));
                    return *(System.Boolean*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Boolean*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipclick)) = value;
                }
            }

            /// <summary>
            /// Int32 field.
            /// </summary>
            public unsafe System.Int32 waitfading {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitfading));
                    return *(System.Int32*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitfading)) = value;
                }
            }

            /// <summary>
            /// Int32 field, accessed like waitfading.
            /// </summary>
            public unsafe System.Int32 waitchannel {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitchannel));
                    return *(System.Int32*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitchannel)) = value;
                }
            }

            /// <summary>
            /// Int32 field.
            /// </summary>
            public unsafe System.Int32 waitaction {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitaction));
                    return *(System.Int32*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitaction)) = value;
                }
            }

            /// <summary>
            /// Boolean field.
            /// </summary>
            public unsafe System.Boolean waitallaction {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitallaction));
                    return *(System.Boolean*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Boolean*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitallaction)) = value;
                }
            }

            /// <summary>
            /// Boolean field.
            /// </summary>
            public unsafe System.Boolean waittrans {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waittrans));
                    return *(System.Boolean*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Boolean*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waittrans)) = value;
                }
            }

            /// <summary>
            /// Boolean field.
            /// </summary>
            public unsafe System.Boolean waittext {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waittext));
                    return *(System.Boolean*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Boolean*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waittext)) = value;
                }
            }

            /// <summary>
            /// Boolean field.
            /// </summary>
            public unsafe System.Boolean waitvideo {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitvideo));
                    return *(System.Boolean*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Boolean*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitvideo)) = value;
                }
            }

            /// <summary>
            /// Int32 field.
            /// </summary>
            public unsafe System.Int32 waitanimate {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitanimate));
                    return *(System.Int32*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitanimate)) = value;
                }
            }

            /// <summary>
            /// Int32 field, accessed like waitanimate.
            /// </summary>
            public unsafe System.Int32 waittransindex {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waittransindex));
                    return *(System.Int32*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Int32*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waittransindex)) = value;
                }
            }

            /// <summary>
            /// The only reference field in this type, so only its setter goes through the write
            /// barrier. The getter returns a pool wrapper over the native Int32 array, or null.
            /// </summary>
            public unsafe Il2CppStructArray<System.Int32> waittextindices {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waittextindices));
                    IntPtr __value = *(IntPtr*) objectPointer;
                    // A zero pointer means no array is stored, so null is returned rather than an
                    // empty array.
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(__value);
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null clears the array reference by storing a zero pointer.
                    IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waittextindices)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boolean field, the last data member of this type.
            /// </summary>
            public unsafe System.Boolean waitcursor {
                get {
                    IntPtr objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitcursor));
                    return *(System.Boolean*) objectPointer;
                }
                set {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(System.Boolean*) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitcursor)) = value;
                }
            }
            /// <summary>
            /// Field handles below are set by this type's static constructor and read by the
            /// matching properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_token;

            private static readonly IntPtr NativeFieldInfoPtr_interval;

            private static readonly IntPtr NativeFieldInfoPtr_cleartext;

            private static readonly IntPtr NativeFieldInfoPtr_skipclick;

            private static readonly IntPtr NativeFieldInfoPtr_waitfading;

            private static readonly IntPtr NativeFieldInfoPtr_waitchannel;

            private static readonly IntPtr NativeFieldInfoPtr_waitaction;

            private static readonly IntPtr NativeFieldInfoPtr_waitallaction;

            private static readonly IntPtr NativeFieldInfoPtr_waittrans;

            private static readonly IntPtr NativeFieldInfoPtr_waittext;

            private static readonly IntPtr NativeFieldInfoPtr_waitvideo;

            private static readonly IntPtr NativeFieldInfoPtr_waitanimate;

            private static readonly IntPtr NativeFieldInfoPtr_waittransindex;

            private static readonly IntPtr NativeFieldInfoPtr_waittextindices;

            private static readonly IntPtr NativeFieldInfoPtr_waitcursor;

            /// <summary>
            /// Constructor handle for this nested type, used by its parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Binds this nested type's class, its fields by name and its constructor by token.
            /// </summary>
            static WaitRequestDeprecated() {
                // Resolved as a nested type under WaitManager's class pointer, so that pointer
                // must already be set.
                Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BriviVan.WaitManager>.NativeClassPtr, "WaitRequestDeprecated");
                // Initializes the native class before its field handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr);
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "token");
                NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "interval");
                NativeFieldInfoPtr_cleartext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "cleartext");
                NativeFieldInfoPtr_skipclick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "skipclick");
                NativeFieldInfoPtr_waitfading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "waitfading");
                NativeFieldInfoPtr_waitchannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "waitchannel");
                NativeFieldInfoPtr_waitaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "waitaction");
                NativeFieldInfoPtr_waitallaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "waitallaction");
                NativeFieldInfoPtr_waittrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "waittrans");
                NativeFieldInfoPtr_waittext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "waittext");
                NativeFieldInfoPtr_waitvideo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "waitvideo");
                NativeFieldInfoPtr_waitanimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "waitanimate");
                NativeFieldInfoPtr_waittransindex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "waittransindex");
                NativeFieldInfoPtr_waittextindices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "waittextindices");
                NativeFieldInfoPtr_waitcursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, "waitcursor");
                // Only the constructor is resolved by token, because this type exposes no other
                // native methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BriviVan.WaitManager.WaitRequestDeprecated>.NativeClassPtr, 100667437);
            }
        }
    }
}
