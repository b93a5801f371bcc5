/*
 * Exposes a native RemoveAction object, a kind of ImmediateAction that holds a Controller
 * reference and a _delete flag, to managed code. The static constructor resolves the native class
 * and caches pointers for both fields and for each method. Save, Load, the constructors,
 * ImmediateStart, OnReloading and the two field properties all rely on those pointers, so the
 * class must be initialised first. Each native call runs through il2cpp_runtime_invoke and
 * rethrows any reported native exception as a managed one. The two fields are stored differently:
 * the object reference is written with a garbage-collector write barrier, while the flag is
 * written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class RemoveAction : ImmediateAction
    {
        /// <summary>
        /// Handle for the native _controller field, which holds an object reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__controller;
        /// <summary>
        /// Handle for the native _delete flag.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__delete;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_RemoveAction_SerializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_RemoveAction_Stream_RemoveAction_DeserializerSession_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ImmediateStart_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;
        /// <summary>
        /// Invokes the native static Save with stream, obj and session in a three-slot stack array,
        /// matching the native parameter order.
        /// </summary>
        public static unsafe void Save(Il2CppSystem.IO.Stream stream, RemoveAction obj, Wire.SerializerSession session)
        {
            IntPtr exc;
            var __stack_args_ptr = stackalloc IntPtr[3]; *__stack_args_ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __stack_args_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __stack_args_ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            // The instance argument is IntPtr.Zero because Save is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_RemoveAction_SerializerSession_0, IntPtr.Zero, (void**) __stack_args_ptr, out exc);
            // Converts a reported native exception into a thrown managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public static unsafe RemoveAction Load(Il2CppSystem.IO.Stream stream, RemoveAction obj, Wire.DeserializerSession session)
        {
            IntPtr exc;
            var __stack_args_ptr = stackalloc IntPtr[3]; *__stack_args_ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
            __stack_args_ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            __stack_args_ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_RemoveAction_Stream_RemoveAction_DeserializerSession_0, IntPtr.Zero, (void**) __stack_args_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null for a zero native result; otherwise the pointer is mapped to a managed
            // RemoveAction through the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RemoveAction>(__result);
        }
        
        /// <summary>
        /// Allocates the native object, wraps it through the IntPtr constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        public unsafe RemoveAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveAction>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public override unsafe void ImmediateStart()
        {
            // Resolves the override for the object's actual native class, so a subclass's
            // ImmediateStart runs instead of this class's own.
            var cppNativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ImmediateStart_Protected_Virtual_Void_0);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(cppNativeMethodInfoPtr, this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards a reload notification to the native override, passing the controller as the
        /// only argument.
        /// </summary>
        public override unsafe void OnReloading(Controller controller)
        {
            // Dispatches virtually through the object's runtime class, as ImmediateStart does.
            var cppNativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0);
            IntPtr exc;
            // A null controller is packed as whatever pointer Il2CppObjectBaseToPtr yields for
            // null, and the native method receives that value.
            var __stack_args_ptr = stackalloc IntPtr[1]; *__stack_args_ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IL2CPP.il2cpp_runtime_invoke(cppNativeMethodInfoPtr, this.Pointer, (void**) __stack_args_ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static RemoveAction()
        {
            // Finds the class by assembly, namespace and name; class init runs its native static
            // setup before any field or method handle is fetched.
            Il2CppClassPointerStore<RemoveAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "RemoveAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveAction>.NativeClassPtr);
            NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveAction>.NativeClassPtr, "_controller");
            NativeFieldInfoPtr__delete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveAction>.NativeClassPtr, "_delete");
            NativeMethodInfoPtr_Save_Public_Static_Void_Stream_RemoveAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAction>.NativeClassPtr, 100667738);
            NativeMethodInfoPtr_Load_Public_Static_RemoveAction_Stream_RemoveAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAction>.NativeClassPtr, 100667739);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAction>.NativeClassPtr, 100667740);
            NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAction>.NativeClassPtr, 100667741);
            NativeMethodInfoPtr_ImmediateStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAction>.NativeClassPtr, 100667742);
            NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveAction>.NativeClassPtr, 100667743);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling any native constructor.
        /// </summary>
        public RemoveAction(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Controller _controller
        {
            get
            {
                // Locates the reference slot at object base plus field offset.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
                var __result = *(IntPtr*) ptr;
                // A zero pointer in the slot reads back as null; otherwise the referenced native
                // Controller is wrapped through the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(__result);
            }
            set
            {
                var thisPtr = Pointer;
                var ptr = (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller));
                // Writes through the write-barrier stub instead of a raw pointer store, so the
                // garbage collector is told about the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Boolean _delete
        {
            get
            {
                // Reads the flag byte at object base plus field offset; an offset of 32 would read
                // the byte 32 bytes into the object.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delete));
                return *(Boolean*) ptr;
            }
            set
            {
                // A direct store is enough here because the flag holds no reference and needs no
                // write barrier.
                var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delete));
                *(Boolean*) ptr = value;
            }
        }
    }
}
