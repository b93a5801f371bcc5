/*
 * Binds each closed ObjectPool<T> to its native runtime class and forwards Get to it, giving
 * managed code access to a native pool of T objects. The static constructor closes the native
 * generic definition over T, initializes the class and caches the handles that Get and the _pool
 * property use. The pool's state lives in the native static field _pool, an ObjectPoolInternal<T>.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BriviVan
{
    public abstract class ObjectPool<T> : Il2CppSystem.Object where T : class, new()
    {
        private static readonly nint NativeFieldInfoPtr__pool;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_T_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Static_T_T_0;

        static ObjectPool()
        {
            // Same steps as for the list pool: find the open definition, close it over T, store
            // the class pointer, then run the class initializer before any handle is read.
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ObjectPool`1")));
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { typeArgument }));
            Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr;
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(classPtr, "_pool");
            NativeMethodInfoPtr_Get_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671029);
            NativeMethodInfoPtr_Release_Public_Static_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671030);
        }

        public static unsafe T Get()
        {
            nint exception;
            // Static call with no instance and no arguments; a native exception is rethrown on the
            // next line.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_T_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // There is no zero check here; the generic helper converts the returned pointer to T
            // directly.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public ObjectPool(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Static accessor for the native pool instance; it yields null when the field holds no
        /// object.
        /// </summary>
        public static unsafe ObjectPoolInternal<T> _pool
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pool, &fieldValue);
                if (fieldValue == 0)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPoolInternal<T>>(fieldValue);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
