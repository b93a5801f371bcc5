/*
 * Exposes the static entry points of a native pool of ScriptArrayReadonly objects to managed code
 * by forwarding each call through the IL2CPP runtime. The static constructor resolves the native
 * class, forces its initialization, and caches one field handle and several method handles. Each
 * wrapper packs its arguments into a pointer array, invokes its cached method with no instance,
 * rethrows any native exception, and wraps the returned pointer as a managed object. Get hands out
 * an array. Release and ReleaseToArray take one back, and ReleaseToArray returns its contents as a
 * reference array of IScriptValue.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace BriviVan
{
    public abstract class ScriptArrayReadonlyPool : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native static field _pool, which the _pool property below reads and
        /// writes directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        /// <summary>
        /// Cached native method handles, one per overload, looked up by metadata token in the
        /// static constructor; each wrapper passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_ScriptArrayReadonly_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_ScriptArrayReadonly_ScriptArrayReadonly_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_ScriptArrayReadonly_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseToArray_Public_Static_Il2CppReferenceArray_1_IScriptValue_ScriptArrayReadonly_0;
        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Static_ScriptArrayReadonly_ScriptArrayReadonly_0;

        static ScriptArrayReadonlyPool()
        {
            Il2CppClassPointerStore<ScriptArrayReadonlyPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptArrayReadonlyPool");
            // Class initialization runs before the field and method lookups, so the native static
            // state, including _pool, exists before any wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptArrayReadonlyPool>.NativeClassPtr);
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptArrayReadonlyPool>.NativeClassPtr, "_pool");
            NativeMethodInfoPtr_Get_Public_Static_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonlyPool>.NativeClassPtr, 100670675);
            NativeMethodInfoPtr_Get_Public_Static_ScriptArrayReadonly_ScriptArrayReadonly_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonlyPool>.NativeClassPtr, 100670676);
            NativeMethodInfoPtr_Get_Public_Static_ScriptArrayReadonly_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonlyPool>.NativeClassPtr, 100670677);
            NativeMethodInfoPtr_ReleaseToArray_Public_Static_Il2CppReferenceArray_1_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonlyPool>.NativeClassPtr, 100670678);
            NativeMethodInfoPtr_Release_Public_Static_ScriptArrayReadonly_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayReadonlyPool>.NativeClassPtr, 100670679);
        }

        /// <summary>
        /// Wraps an already existing native object at the given address; no native constructor runs
        /// here.
        /// </summary>
        public ScriptArrayReadonlyPool(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static ScriptArrayReadonly Get()
        {
            IntPtr exc = default(IntPtr);
            // The native method takes no parameters, so a null argument array is passed.
            void* ptr = null;
            // A zero instance pointer marks this as a static call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_ScriptArrayReadonly_0, IntPtr.Zero, (void**)ptr, out exc);
            // If the native call threw, exc holds the exception object, and this line raises it in
            // managed code before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // A zero pointer from the native side becomes null; otherwise the object pool supplies
            // the managed wrapper for that address.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptArrayReadonly>(obj);
        }

        public unsafe static Il2CppReferenceArray<IScriptValue> ReleaseToArray(ScriptArrayReadonly lst)
        {
            IntPtr exc = default(IntPtr);
            // One pointer-sized slot holds the single argument, which is the native address of
            // lst.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)lst);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseToArray_Public_Static_Il2CppReferenceArray_1_IScriptValue_ScriptArrayReadonly_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // The returned array is wrapped as Il2CppReferenceArray<IScriptValue>, so callers
            // index native elements through that wrapper.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IScriptValue>>(obj);
        }

        public unsafe static ScriptArrayReadonly Release(ScriptArrayReadonly lst)
        {
            IntPtr exc = default(IntPtr);
            // Same single-argument layout as ReleaseToArray: slot 0 holds the address of lst.
            void* ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)lst);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_ScriptArrayReadonly_ScriptArrayReadonly_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // The result is wrapped the same way as in Get, with zero mapping to null.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptArrayReadonly>(obj);
        }

        public unsafe static ObjectPoolInternal<ScriptArrayReadonly> _pool
        {
            get
            {
                IntPtr value = default(IntPtr);
                // The field holds a reference, so its stored value is a pointer; it is copied into
                // value and then wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pool, (void*)(&value));
                IntPtr obj = value;
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPoolInternal<ScriptArrayReadonly>>(obj);
            }
            set
            {
                // The setter writes the native address of the given wrapper straight into the
                // static field; no native setter method runs.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pool, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
