/*
 * Exposes the fields of a native BriviVan.WatcherEntry object to managed code by reading and
 * writing that object's memory at runtime-reported offsets. The static constructor resolves the
 * class, runs its native static initialization and caches one handle per field plus two method
 * handles, and all members depend on that having happened. Number and bool fields are accessed in
 * place. The string fields exp and tag are converted on every access. The references onchanged,
 * _target and _oldvalue are wrapped through the object pool and stored with a write barrier.
 * IsSkipable and the parameterless constructor invoke native code and rethrow native exceptions as
 * managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using BriviVan;
using UnityEngine;
namespace BriviVan
{
    public unsafe class WatcherEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor handles, one per native field; the offset is fetched from the runtime
        /// on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_uid;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_exp;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_onchanged;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_interval;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_updatevalue;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_once;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_tag;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_trigger;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__target;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__oldvalue;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__elapsed;
        
        /// <summary>
        /// Method handles for the native IsSkipable getter and the native constructor, found by
        /// token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSkipable_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static WatcherEntry()
        {
            // Stores the class pointer first, because each field and method lookup that follows
            // reads it back from the store.
            Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WatcherEntry");
            // Runs the native static initialization of the class before its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr);
            NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, "uid");
            NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, "exp");
            NativeFieldInfoPtr_onchanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, "onchanged");
            NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, "interval");
            NativeFieldInfoPtr_updatevalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, "updatevalue");
            NativeFieldInfoPtr_once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, "once");
            NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, "tag");
            NativeFieldInfoPtr_trigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, "trigger");
            NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, "_target");
            NativeFieldInfoPtr__oldvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, "_oldvalue");
            NativeFieldInfoPtr__elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, "_elapsed");
            // Token lookups run against the same class pointer as the field lookups above.
            NativeMethodInfoPtr_get_IsSkipable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, 100669040);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr, 100669041);
        }
        
        public bool IsSkipable
        {
            get
            {
                System.IntPtr* args = null;
                // No parameters are passed, so the argument array is null.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSkipable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Raises any native exception as a managed exception before the return value is
                // unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed bool; unboxing yields a pointer to the raw
                // value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        // Constructors
        public unsafe WatcherEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatcherEntry>.NativeClassPtr))
        {
            System.IntPtr* args = null;
            // Runs the native parameterless constructor on the object that the chained constructor
            // has just allocated and wrapped; the order is allocate, wrap, then construct.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor.
        /// </summary>
        public WatcherEntry(System.IntPtr pointer) : base(pointer) {}
        
        public int uid
        {
            // Reads and writes the int directly at Pointer plus the field offset; nothing is
            // copied into managed memory.
            get => *(int*)((long)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid));
            set => *(int*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid)) = value;
        }
        
        public string exp
        {
            // Each read turns the native string into a new managed string.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp)));
            // Makes a native string from the value and stores its pointer through the
            // write-barrier helper so the garbage collector sees the new reference.
            set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public IScriptValue onchanged
        {
            get
            {
                // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for
                // the native object.
                IntPtr obj = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onchanged));
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(obj);
            }
            // Stores the value's native pointer with a write barrier rather than a plain memory
            // write.
            set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onchanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public int interval
        {
            get => *(int*)((long)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
            set => *(int*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
        }
        
        public bool updatevalue
        {
            // A bool field read and written in place through a bool pointer, like the int fields.
            get => *(bool*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatevalue));
            set => *(bool*)((long)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatevalue)) = value;
        }
        
        public int once
        {
            // Held as an int, not a bool, so any integer value fits.
            get => *(int*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once));
            set => *(int*)((long)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once)) = value;
        }
        
        public string tag
        {
            // Same conversion on read and barrier write on store as exp.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)));
            set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public bool trigger
        {
            // Another in-place bool field, accessed the same way as updatevalue.
            get => *(bool*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger));
            set => *(bool*)((long)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trigger)) = value;
        }
        
        public SerializableControl _target
        {
            get
            {
                IntPtr obj = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
                // Maps a zero pointer to null and otherwise returns a pooled SerializableControl
                // wrapper; the setter uses the same barrier write as onchanged.
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializableControl>(obj);
            }
            set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public IScriptValue _oldvalue
        {
            get
            {
                IntPtr obj = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldvalue));
                // Same zero-to-null handling as onchanged, so a watcher whose slot holds zero
                // reports null here.
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(obj);
            }
            // Overwrites the stored reference through the write barrier; the previous native
            // object is not touched.
            set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldvalue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public float _elapsed
        {
            // A 4-byte float accessed in place at its offset.
            get => *(float*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed));
            set => *(float*)((long)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed)) = value;
        }
    }
}
