/*
 * Exposes the fields of a native BriviVan.TimerEntry object to managed code by pointer arithmetic
 * over that object's memory. The static constructor resolves the native class, runs its static
 * initialization and caches field and method handles, and every property and constructor below
 * relies on those handles. Number fields are read and written in place at the field's offset.
 * Reference and string fields go through the object pool or string conversion. IsSkipable and the
 * parameterless constructor call into the native runtime and rethrow any native exception as a
 * managed one.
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
    public unsafe class TimerEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native field descriptors; each property asks the runtime for the field's
        /// byte offset from its handle on every access instead of keeping the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_uid;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ontick;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_interval;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_tag;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__target;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_once;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__elapsed;
        
        /// <summary>
        /// Handles to the native getter and constructor, resolved by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSkipable_Public_get_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static TimerEntry()
        {
            // Must run first, since every later lookup in this constructor takes the class pointer
            // stored here.
            Il2CppClassPointerStore<TimerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TimerEntry");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr);
            NativeFieldInfoPtr_uid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "uid");
            NativeFieldInfoPtr_ontick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "ontick");
            NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "interval");
            NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "tag");
            NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "_target");
            NativeFieldInfoPtr_once = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "once");
            NativeFieldInfoPtr__elapsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, "_elapsed");
            NativeMethodInfoPtr_get_IsSkipable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, 100669042);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr, 100669043);
        }
        
        public bool IsSkipable
        {
            get
            {
                System.IntPtr* args = null;
                // The native getter takes no parameters, so the argument array is null.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSkipable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Converts an exception raised on the native side into a managed one, so the unbox
                // below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back boxed; unboxing gives a pointer to the raw bool, which is
                // then dereferenced.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        // Constructors
        public unsafe TimerEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerEntry>.NativeClassPtr))
        {
            System.IntPtr* args = null;
            // The chained constructor has already allocated and wrapped a new native object, and
            // this runs the native parameterless constructor on it, so construction happens only
            // after allocation and wrapping.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public TimerEntry(System.IntPtr pointer) : base(pointer) {}
        
        public int uid
        {
            // Reads and writes the int in place at Pointer plus the field offset, so a change is
            // seen by native code at once.
            get => *(int*)((long)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid));
            set => *(int*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uid)) = value;
        }
        
        public IScriptValue ontick
        {
            get
            {
                // Reads the stored reference; a zero pointer maps to null, and any other value is
                // handed to the pool to obtain a managed wrapper.
                IntPtr obj = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ontick));
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IScriptValue>(obj);
            }
            // Writes the value's native pointer through the write-barrier helper, so the native
            // garbage collector is told about the new reference instead of the slot being
            // overwritten directly.
            set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ontick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public int interval
        {
            get => *(int*)((long)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
            set => *(int*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
        }
        
        public string tag
        {
            // Each read converts the native string to a managed string, and each write makes a
            // native string from the value and stores it with the write barrier, like the
            // reference fields.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)));
            set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tag)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        public SerializableControl _target
        {
            get
            {
                IntPtr obj = *(IntPtr*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target));
                // Same zero-to-null mapping and barrier write as ontick, typed as
                // SerializableControl.
                return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializableControl>(obj);
            }
            set => IL2CPP.FieldWriteWbarrierStub(Pointer, (IntPtr)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        public int once
        {
            get => *(int*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once));
            // Held as a 4-byte int, not a bool, so any integer value can be stored.
            set => *(int*)((long)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_once)) = value;
        }
        
        public float _elapsed
        {
            // A 4-byte float read and written in place at its offset.
            get => *(float*)((long)Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed));
            set => *(float*)((long)Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed)) = value;
        }
    }
}
