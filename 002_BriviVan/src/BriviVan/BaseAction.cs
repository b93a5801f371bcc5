/*
 * Wraps a native IL2CPP object of the runtime class BriviVan.BaseAction so managed code can use it
 * through Il2CppInterop. The static constructor resolves the native class once, along with its
 * field handles and its method handles, and every other member depends on those handles. The field
 * properties read and write the object's memory directly at offsets looked up from the field
 * handles. The method and property wrappers instead pack their arguments into a pointer array and
 * call il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Reference
 * results go through Il2CppObjectPool, and a zero pointer becomes null.
 */
#pragma warning disable CS0109
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BriviVan;
using System;
namespace BriviVan
{
    /// <summary>
    /// Managed face of a native object: the instance holds only a pointer to the IL2CPP object, and
    /// every instance member first turns itself into that pointer with
    /// Il2CppObjectBaseToPtrNotNull, which rejects a wrapper whose pointer is missing.
    /// </summary>
    public class BaseAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once in the static constructor and then used only to ask
        /// il2cpp_field_get_offset where each field sits inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnFinish;
        private static readonly IntPtr NativeFieldInfoPtr__target;
        private static readonly IntPtr NativeFieldInfoPtr__started;
        private static readonly IntPtr NativeFieldInfoPtr__elapsed;
        private static readonly IntPtr NativeFieldInfoPtr__tag;
        private static readonly IntPtr NativeFieldInfoPtr__uid;
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor; each
        /// wrapper passes its handle to il2cpp_runtime_invoke, and a handle for a virtual method is
        /// first mapped to the object's override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_BaseAction_SerializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_BaseAction_Stream_BaseAction_DeserializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_OnFinish_Public_add_Void_Action_1_BaseAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_OnFinish_Public_rem_Void_Action_1_BaseAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSkipable_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;
        /// <summary>
        /// Handles of the virtual ...Internal methods name the base slot; the wrappers below
        /// resolve them per object with il2cpp_object_get_virtual_method so a subclass override in
        /// native code runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PauseInternal_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetInternal_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinishInternal_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_New_Void_Controller_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0;
        /// <summary>
        /// Reads and writes the delegate field itself rather than going through the add_OnFinish
        /// and remove_OnFinish accessors below, so assigning here replaces whatever handlers the
        /// field held.
        /// </summary>
        public unsafe Il2CppSystem.Action<BriviVan.BaseAction> OnFinish
        {
            get
            {
                // Field address is the object's base pointer plus the field offset; with an offset
                // of 0x20 the pointer stored at base+0x20 is read.
                var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinish));
                var returnIl2Cpp = *((IntPtr*) ptr);
                Il2CppSystem.Action<BriviVan.BaseAction> returnManaged;
                // A zero pointer means no delegate is stored and yields null; otherwise the pool
                // looks up or creates the managed wrapper for that native delegate.
                if (returnIl2Cpp == (IntPtr) 0) returnManaged = null;
                else returnManaged = Il2CppObjectPool.Get<Il2CppSystem.Action<BriviVan.BaseAction>>(returnIl2Cpp);
                return returnManaged;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the write-barrier stub so the native garbage
                // collector sees the new reference; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFinish)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pointer-and-offset pattern as OnFinish, for the control object this action holds;
        /// null maps to a zero field and back.
        /// </summary>
        public unsafe SerializableControl _target
        {
            get
            {
                var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
                var returnIl2Cpp = *((IntPtr*) ptr);
                SerializableControl returnManaged;
                if (returnIl2Cpp == (IntPtr) 0) returnManaged = null;
                else returnManaged = Il2CppObjectPool.Get<BriviVan.SerializableControl>(returnIl2Cpp);
                return returnManaged;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type field: the bool is read and written in place at its offset, with no wrapper
        /// lookup and no write barrier because no reference is stored.
        /// </summary>
        public unsafe bool _started
        {
            get
            {
                var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__started));
                // Dereferences the field address as a bool, so the value is a snapshot taken at
                // the moment of the read.
                var returnValue = *((bool*) ptr);
                return returnValue;
            }
            set
            {
                // Writing goes straight into native memory; no native setter or other logic runs.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((bool*) ((IntPtr) (((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__started)))) = value;
            }
        }
        /// <summary>
        /// Float field accessed in place like _started; reads and writes bypass any native method.
        /// </summary>
        public unsafe float _elapsed
        {
            get
            {
                var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed));
                // Reinterprets the bytes at the field offset as a float; the offset must belong to
                // a float field, which the handle lookup by name ensures.
                var returnValue = *((float*) ptr);
                return returnValue;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((float*) ((IntPtr) (((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed)))) = value;
            }
        }
        /// <summary>
        /// String field: native strings are converted on each access, so the managed string
        /// returned is a separate copy of the stored value.
        /// </summary>
        public unsafe string _tag
        {
            get
            {
                var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag));
                // Converts the native string pointer found at the field offset into a managed
                // string.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((IntPtr*) ptr));
                return returnValue;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string from the managed value and stores its pointer through
                // the write barrier, replacing the previous reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr) (((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Int field accessed in place; this reads raw storage, while the UID property below asks
        /// the native getter.
        /// </summary>
        public unsafe int _uid
        {
            get
            {
                var ptr = (IntPtr) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uid));
                var returnValue = *((int*) ptr);
                return returnValue;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *((int*) ((IntPtr) (((byte*) ptr) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uid)))) = value;
            }
        }
        /// <summary>
        /// Runs once before first use of the type; the class pointer must be stored and the native
        /// class initialized before any field or method handle can be looked up from it.
        /// </summary>
        static BaseAction()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup uses the pointer kept in Il2CppClassPointerStore.
            Il2CppClassPointerStore<BaseAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BaseAction");
            // Runs the native class's static initialization so native static state exists before
            // any method is invoked through the handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseAction>.NativeClassPtr);
            // Field lookups are by exact native field name; a name that does not match leaves that
            // handle unusable for offset queries.
            NativeFieldInfoPtr_OnFinish = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, "OnFinish");
            NativeFieldInfoPtr__target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, "_target");
            NativeFieldInfoPtr__started = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, "_started");
            NativeFieldInfoPtr__elapsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, "_elapsed");
            NativeFieldInfoPtr__tag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, "_tag");
            NativeFieldInfoPtr__uid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, "_uid");
            // Methods are found by metadata token rather than by name, which tells apart members
            // that share a name, such as the two constructors.
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_BaseAction_SerializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667554);
            NativeMethodInfoPtr_Load_Public_Static_BaseAction_Stream_BaseAction_DeserializerSession_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667555);
            NativeMethodInfoPtr_add_OnFinish_Public_add_Void_Action_1_BaseAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667556);
            NativeMethodInfoPtr_remove_OnFinish_Public_rem_Void_Action_1_BaseAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667557);
            NativeMethodInfoPtr_get_UID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667558);
            NativeMethodInfoPtr_get_IsSkipable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667559);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667560);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667561);
            NativeMethodInfoPtr_Start_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667562);
            NativeMethodInfoPtr_Finish_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667563);
            NativeMethodInfoPtr_Pause_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667564);
            NativeMethodInfoPtr_Reset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667565);
            NativeMethodInfoPtr_Update_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667566);
            NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667567);
            NativeMethodInfoPtr_InitInternal_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667568);
            NativeMethodInfoPtr_StartInternal_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667569);
            NativeMethodInfoPtr_PauseInternal_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667570);
            NativeMethodInfoPtr_ResetInternal_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667571);
            NativeMethodInfoPtr_FinishInternal_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667572);
            NativeMethodInfoPtr_OnReloading_Public_Virtual_New_Void_Controller_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667573);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667574);
            NativeMethodInfoPtr_get_Tag_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667575);
            NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseAction>.NativeClassPtr, 100667576);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool and the
        /// other constructors reach the object through this path.
        /// </summary>
        public BaseAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static call: the instance argument to il2cpp_runtime_invoke is IntPtr.Zero, and the
        /// three arguments go in the order stream, object, session.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.BaseAction obj, Wire.SerializerSession session)
        {
            // Null managed arguments become zero pointers here, so the native method receives null
            // rather than the wrapper throwing.
            var __arg1__stream = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            var __arg2__obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __arg3__session = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
            // The argument array lives on the stack and holds one pointer per parameter, in
            // declaration order, for il2cpp_runtime_invoke.
            var __params = stackalloc IntPtr[3];
            __params[0] = __arg1__stream;
            __params[1] = __arg2__obj;
            __params[2] = __arg3__session;
            IntPtr __exception;
            // The native method returns nothing, so ret is not used; only the exception slot
            // matters.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_BaseAction_SerializerSession_0, IntPtr.Zero, (void**) __params, out __exception);
            // A non-zero exception pointer from the native call is raised as a managed exception
            // before the wrapper returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static call like Save, but returns the native BaseAction the native method produces,
        /// wrapped for managed use.
        /// </summary>
        public static unsafe BriviVan.BaseAction Load(Il2CppSystem.IO.Stream stream, BriviVan.BaseAction obj, Wire.DeserializerSession session)
        {
            var __arg1__stream = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stream);
            var __arg2__obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            var __arg3__session = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(session);
            var __params = stackalloc IntPtr[3];
            __params[0] = __arg1__stream;
            __params[1] = __arg2__obj;
            __params[2] = __arg3__session;
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_BaseAction_Stream_BaseAction_DeserializerSession_0, IntPtr.Zero, (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            BriviVan.BaseAction __result;
            var __resultPointer = ret;
            // A zero result pointer gives null; otherwise the pool supplies the wrapper for the
            // returned object.
            if (__resultPointer == System.IntPtr.Zero)
                __result = null;
            else
                __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BriviVan.BaseAction>(ret);
            return __result;
        }

        /// <summary>
        /// Calls the native event add accessor with the given handler, rather than writing the
        /// OnFinish field directly as the property setter does.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void add_OnFinish(Il2CppSystem.Action<BriviVan.BaseAction> value)
        {
            // Called only to reject a wrapper with no native object; its result is discarded, and
            // the pointer is fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1__value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __params = stackalloc IntPtr[1];
            __params[0] = __arg1__value;
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnFinish_Public_add_Void_Action_1_BaseAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native event remove accessor with the given handler; the native accessor
        /// decides how the handler is removed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public unsafe void remove_OnFinish(Il2CppSystem.Action<BriviVan.BaseAction> value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1__value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __params = stackalloc IntPtr[1];
            __params[0] = __arg1__value;
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnFinish_Public_rem_Void_Action_1_BaseAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native getter rather than reading _uid, so any logic in that getter runs.
        /// </summary>
        public unsafe int UID
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UID_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns value types boxed; unboxing gives a pointer to the
                // int, which is then read.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Native boolean getter; the boxed result is unboxed and read as a bool.
        /// </summary>
        public unsafe bool IsSkipable
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSkipable_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Allocates an uninitialized native object of this class, wraps it through the pointer
        /// constructor, then runs the parameterless native constructor on it.
        /// </summary>
        public unsafe BaseAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseAction>.NativeClassPtr))
        {
            IntPtr __exception;
            // The native constructor runs only after the wrapper exists, so its exception, if any,
            // surfaces after allocation has already taken place.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same allocate-then-construct sequence, passing the target to the native constructor that
        /// takes a control; a null target is passed as a zero pointer.
        /// </summary>
        public unsafe BaseAction(BriviVan.SerializableControl target) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseAction>.NativeClassPtr))
        {
            var __arg1__target = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            var __params = stackalloc IntPtr[1];
            __params[0] = __arg1__target;
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native Start directly through its handle with no arguments, so whatever the
        /// native method does with its state and its overridable hooks happens there.
        /// </summary>
        public unsafe void Start()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native Finish directly; any notification of OnFinish handlers would come
        /// from the native code, not from this wrapper.
        /// </summary>
        public unsafe void Finish()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Finish_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native Pause directly with no arguments.
        /// </summary>
        public unsafe void Pause()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native Reset directly with no arguments.
        /// </summary>
        public unsafe void Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual wrapper: looks up the object's own implementation of the native method before
        /// invoking it, so a native subclass gets its override.
        /// </summary>
        public virtual unsafe void InitInternal()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // il2cpp_object_get_virtual_method maps the base handle to the implementation in the
            // object's runtime class, and that implementation is the one invoked.
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual dispatch like InitInternal, for the start hook.
        /// </summary>
        public virtual unsafe void StartInternal()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInternal_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual dispatch like InitInternal, for the pause hook.
        /// </summary>
        public virtual unsafe void PauseInternal()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PauseInternal_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual dispatch like InitInternal, for the reset hook.
        /// </summary>
        public virtual unsafe void ResetInternal()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetInternal_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual dispatch like InitInternal, for the finish hook.
        /// </summary>
        public virtual unsafe void FinishInternal()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FinishInternal_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtual dispatch with one argument: the controller is converted to its native pointer,
        /// or to a zero pointer when it is null, and passed to the override the object's class
        /// resolves.
        /// </summary>
        public virtual unsafe void OnReloading(BriviVan.Controller controller)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __arg1__controller = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
            var __params = stackalloc IntPtr[1];
            __params[0] = __arg1__controller;
            IntPtr __exception;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_New_Void_Controller_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Native getter whose boxed bool result is unboxed; every read calls into native code
        /// again.
        /// </summary>
        public unsafe bool IsValid
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Property over native accessors rather than over the _tag field, so any logic in the
        /// native getter or setter runs.
        /// </summary>
        public unsafe string Tag
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string from the managed value, passes it as the only
                // argument, and leaves the native setter to store it.
                var __arg1__value = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __params = stackalloc IntPtr[1];
                __params[0] = __arg1__value;
                IntPtr __exception;
                IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }
}
