/*
 * Exposes the native TimerAction class, a LoopAction, to managed code and gives direct access to
 * three of its reference fields. The static constructor binds the native class, then finds field
 * handles by name and method handles by token. The method wrappers call those handles through
 * il2cpp_runtime_invoke and throw native exceptions as managed ones. The _controller, _ontimer and
 * _param properties read and write the native object's memory at the byte offset the runtime
 * reports for each field. Getters map a zero pointer to null, and setters store through a
 * garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class TimerAction : LoopAction
    {
        // Methods

        static TimerAction()
        {
            // Must be stored before the calls below, all of which take this class pointer.
            Il2CppClassPointerStore<TimerAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TimerAction");
            // Runs the native class's static initialization before any field is touched or method
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerAction>.NativeClassPtr);
            // Fields are looked up by name rather than token. Each property below turns its handle
            // into a byte offset inside the object on every access.
            NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerAction>.NativeClassPtr, "_controller");
            NativeFieldInfoPtr__ontimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerAction>.NativeClassPtr, "_ontimer");
            NativeFieldInfoPtr__param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerAction>.NativeClassPtr, "_param");
            // Methods are resolved by metadata token against the same class pointer.
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TimerAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAction>.NativeClassPtr, 100667755);
            NativeMethodInfoPtr_Load_Public_Static_TimerAction_Stream_TimerAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAction>.NativeClassPtr, 100667756);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAction>.NativeClassPtr, 100667757);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_IScriptValue_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAction>.NativeClassPtr, 100667758);
            NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAction>.NativeClassPtr, 100667759);
            NativeMethodInfoPtr_LoopInternal_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerAction>.NativeClassPtr, 100667760);
        }

        public static unsafe void Save(Il2CppSystem.IO.Stream stream, BriviVan.TimerAction obj, Wire.SerializerSession session)
        {
            IntPtr num;
            // Three slots in native parameter order: stream, object to save, session. Null
            // arguments become zero pointers.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // Static native method, so the instance argument is zero.
            IL2CPP.il2cpp_runtime_invoke(
                BriviVan.TimerAction.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TimerAction_SerializerSession_0,
                (nint)0,
                (void**)args,
                out num);
            // Throws any exception the native Save reported through num.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public static unsafe BriviVan.TimerAction Load(Il2CppSystem.IO.Stream stream, BriviVan.TimerAction obj, Wire.DeserializerSession session)
        {
            IntPtr num;
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The native result is an object pointer, or zero when Load returned null.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(
                BriviVan.TimerAction.NativeMethodInfoPtr_Load_Public_Static_TimerAction_Stream_TimerAction_DeserializerSession_0,
                (nint)0,
                (void**)args,
                out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            System.IntPtr num2 = (System.IntPtr)resultPtr;
            BriviVan.TimerAction result;
            // A zero pointer gives null, and any other pointer gives the pooled managed wrapper.
            if (num2 == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BriviVan.TimerAction>(num2);
            }
            return result;
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// and then runs the native parameterless constructor.
        /// </summary>
        public unsafe TimerAction() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<BriviVan.TimerAction>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(
                BriviVan.TimerAction.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out var r);
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        public override unsafe void OnReloading(BriviVan.Controller controller)
        {
            // The pointer fetched here is discarded. The instance argument below is fetched again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);

            // The handle is resolved against the object's runtime class first, so a native
            // override of OnReloading in a subclass is the one called.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), BriviVan.TimerAction.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out var r);
            // Native exceptions from the reload surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(r);
        }

        /// <summary>
        /// Binds to an existing native object without running a native constructor.
        /// </summary>
        public TimerAction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BriviVan.Controller _controller
        {
            get
            {
                // A wrapper with no native object fails here, before any memory is read.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is a byte count from the start of the native object. The slot
                // there holds one pointer-sized object reference. With an offset of n, the read is
                // at self + n.
                nint fieldValue = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.TimerAction.NativeFieldInfoPtr__controller));
                System.IntPtr num = (System.IntPtr)fieldValue;
                BriviVan.Controller result;
                // An empty field reads as zero and is returned as null instead of being wrapped.
                if (num == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a Controller wrapper.
                    result = Il2CppObjectPool.Get<BriviVan.Controller>(num);
                }
                return result;
            }

            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub, not a plain pointer write, so the
                // garbage collector records the new reference. Assigning null writes a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.TimerAction.NativeFieldInfoPtr__controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read, null mapping and barrier write as _controller, for the field
        /// holding an IScriptValue.
        /// </summary>
        public unsafe BriviVan.IScriptValue _ontimer
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.TimerAction.NativeFieldInfoPtr__ontimer));
                System.IntPtr num = (System.IntPtr)fieldValue;
                BriviVan.IScriptValue result;
                if (num == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns the wrapper typed as IScriptValue for this pointer.
                    result = Il2CppObjectPool.Get<BriviVan.IScriptValue>(num);
                }
                return result;
            }

            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier store as _controller. The write targets the _ontimer offset and
                // clears the field when value is null.
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.TimerAction.NativeFieldInfoPtr__ontimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same access pattern again, for the field holding a ScriptDictionary.
        /// </summary>
        public unsafe BriviVan.ScriptDictionary _param
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.TimerAction.NativeFieldInfoPtr__param));
                System.IntPtr num = (System.IntPtr)fieldValue;
                BriviVan.ScriptDictionary result;
                if (num == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a ScriptDictionary through the pool.
                    result = Il2CppObjectPool.Get<BriviVan.ScriptDictionary>(num);
                }
                return result;
            }

            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store into the _param slot, with null written as zero.
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(BriviVan.TimerAction.NativeFieldInfoPtr__param)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Fields

        private static readonly nint NativeFieldInfoPtr__controller;

        private static readonly nint NativeFieldInfoPtr__ontimer;

        private static readonly nint NativeFieldInfoPtr__param;

        private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TimerAction_SerializerSession_0;

        private static readonly nint NativeMethodInfoPtr_Load_Public_Static_TimerAction_Stream_TimerAction_DeserializerSession_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Like the other method handles, this one is set only in the static constructor and stays
        /// read-only afterward.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_IScriptValue_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

        private static readonly nint NativeMethodInfoPtr_LoopInternal_Protected_Virtual_Void_Int32_0;
    }
}
