/*
 * Exposes a native runtime object to managed C# code. Every method packs its arguments as native
 * pointers, runs the matching native method through il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. The three properties read and write the object's fields directly in
 * native memory, using offsets looked up at run time. The static constructor resolves the class,
 * field and method handles once, and every member depends on them. No state is kept on the managed
 * side: the wrapper only holds the pointer to the native instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

#nullable disable

namespace BriviVan
{
    /// <summary>
    /// Instances wrap a pointer to a native object, so the tracking data lives in the native heap,
    /// not in this managed object.
    /// </summary>
    public class ObjectTracker : Il2CppSystem.Object
    {
        public unsafe void AddTracker(Il2CppSystem.Object obj)
        {
            // The native call takes an array holding one pointer per parameter, so a single stack
            // slot is enough here and nothing is allocated on the managed heap.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr num;
            // Runs the native method with this instance's pointer as the receiver. Any exception
            // thrown natively is not raised here; it is handed back through num.
            IL2CPP.il2cpp_runtime_invoke(ObjectTracker.NativeMethodInfoPtr_AddTracker_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            // Turns a non-zero exception pointer from the call into a managed exception, so a
            // failed native call can never look like a success.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Works the same way as AddTracker, calling a different native method with the same
        /// one-pointer argument layout.
        /// </summary>
        public unsafe void RemoveTracker(Il2CppSystem.Object obj)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ObjectTracker.NativeMethodInfoPtr_RemoveTracker_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe bool HasTracker()
        {
            IntPtr num;
            // A method with no parameters is invoked with a null argument array. The bool result
            // comes back as a boxed native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectTracker.NativeMethodInfoPtr_HasTracker_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing gives the address of the bool inside the box, and that address is read
            // directly. This happens only after the exception check, so the pointer is not read
            // when the call failed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes the control as a single native pointer argument, using the same call-and-check
        /// pattern as the other methods.
        /// </summary>
        public unsafe void SetDirty(SerializableControl sc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(sc);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ObjectTracker.NativeMethodInfoPtr_SetDirty_Public_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Declared virtual on the managed side, but it always dispatches to the one native method
        /// resolved in the static constructor.
        /// </summary>
        public unsafe virtual void BriviVan_ILateTickControl_LateTick(Controller controller)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(controller);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ObjectTracker.NativeMethodInfoPtr_BriviVan_ILateTickControl_LateTick_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The base call allocates the native object before this body runs, so the native
        /// constructor invoked below already has a valid receiver.
        /// </summary>
        public unsafe ObjectTracker() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ObjectTracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an object that already exists natively. The native constructor is not run again,
        /// so the object's state is left unchanged.
        /// </summary>
        public ObjectTracker(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _dirty
        {
            get
            {
                // The field's address is the object pointer plus its offset, found at run time
                // from the field handle.
                IntPtr ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectTracker.NativeFieldInfoPtr__dirty)));
                // A zero pointer becomes null. Any other pointer is turned into a managed wrapper
                // through the object pool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(ptr);
            }
            set
            {
                IntPtr header;
                // Stores the pointer through the runtime's write-barrier helper rather than a
                // plain memory write, so the garbage collector records the new reference.
                IL2CPP.FieldWriteWbarrierStub(header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)header + (int)IL2CPP.il2cpp_field_get_offset(ObjectTracker.NativeFieldInfoPtr__dirty)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _previous
        {
            get
            {
                // Reads the field in the same way as _dirty, using this field's own offset.
                IntPtr ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectTracker.NativeFieldInfoPtr__previous)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(ptr);
            }
            set
            {
                IntPtr header;
                IL2CPP.FieldWriteWbarrierStub(header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)header + (int)IL2CPP.il2cpp_field_get_offset(ObjectTracker.NativeFieldInfoPtr__previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> _tracker
        {
            get
            {
                // Reads the list reference from native memory at the field's offset. A zero
                // pointer gives null.
                IntPtr ptr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectTracker.NativeFieldInfoPtr__tracker)));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(ptr);
            }
            set
            {
                IntPtr header;
                IL2CPP.FieldWriteWbarrierStub(header = IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)header + (int)IL2CPP.il2cpp_field_get_offset(ObjectTracker.NativeFieldInfoPtr__tracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before any member is used. The class pointer is needed first because the field and
        /// method lookups below all depend on it, and class initialisation must happen before
        /// instances are built or fields are read.
        /// </summary>
        static ObjectTracker()
        {
            Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ObjectTracker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr);
            ObjectTracker.NativeFieldInfoPtr__dirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr, "_dirty");
            ObjectTracker.NativeFieldInfoPtr__previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr, "_previous");
            ObjectTracker.NativeFieldInfoPtr__tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr, "_tracker");
            ObjectTracker.NativeMethodInfoPtr_AddTracker_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr, 100668862);
            ObjectTracker.NativeMethodInfoPtr_RemoveTracker_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr, 100668863);
            ObjectTracker.NativeMethodInfoPtr_HasTracker_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr, 100668864);
            ObjectTracker.NativeMethodInfoPtr_SetDirty_Public_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr, 100668865);
            ObjectTracker.NativeMethodInfoPtr_IsDirty_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr, 100668866);
            ObjectTracker.NativeMethodInfoPtr_BriviVan_ILateTickControl_LateTick_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr, 100668867);
            ObjectTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTracker>.NativeClassPtr, 100668868);
        }

        /// <summary>
        /// Field handle used only to compute the field's offset in every get and set of the
        /// matching property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dirty;

        private static readonly IntPtr NativeFieldInfoPtr__previous;

        private static readonly IntPtr NativeFieldInfoPtr__tracker;

        /// <summary>
        /// Method handle passed to il2cpp_runtime_invoke. Each method wrapper uses exactly one such
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddTracker_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveTracker_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasTracker_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetDirty_Public_Void_SerializableControl_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsDirty_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ILateTickControl_LateTick_Private_Virtual_Final_New_Void_Controller_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
