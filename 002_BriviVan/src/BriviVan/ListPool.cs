/*
 * Exposes a native generic list pool to managed code by binding each closed ListPool<T> to its
 * runtime class and forwarding calls into it. The static constructor resolves that class and
 * caches field and method handles. Get, Release and ReleaseToArray pass those handles to
 * il2cpp_runtime_invoke and wrap the returned native pointers as managed objects. The pool's
 * storage is the native static field _pool, an ObjectPoolInternal of lists, which is read and
 * written through the same cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BriviVan
{
    public abstract class ListPool<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field _pool; only the _pool property uses it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__pool;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_List_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_List_1_T_List_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_List_1_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseToArray_Public_Static_Il2CppArrayBase_1_T_List_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Static_List_1_T_List_1_T_0;

        static ListPool()
        {
            // Looks up the open generic definition by assembly, namespace and arity-suffixed name;
            // no member can be resolved until it is closed over T.
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ListPool`1")));
            // The type argument comes from the class pointer already stored for T in the shared
            // pointer store.
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { typeArgument }));
            // The closed class pointer is stored before the lookups below, because every one of
            // them reads it.
            Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs the native static initializer, so _pool holds its initial value before the
            // property first reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<ListPool<T>>.NativeClassPtr;
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(classPtr, "_pool");
            // Methods are resolved by metadata token rather than by name, so each overload of Get
            // gets its own handle.
            NativeMethodInfoPtr_Get_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671015);
            NativeMethodInfoPtr_Get_Public_Static_List_1_T_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671016);
            NativeMethodInfoPtr_Get_Public_Static_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671017);
            NativeMethodInfoPtr_ReleaseToArray_Public_Static_Il2CppArrayBase_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671018);
            NativeMethodInfoPtr_Release_Public_Static_List_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671019);
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<T> Get()
        {
            nint exception;
            // Static call: no instance pointer and no arguments. A native exception comes back
            // through the out pointer and is rethrown as a managed exception on the next line.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_List_1_T_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; only nonzero results are
            // wrapped.
            if (result == 0)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(result);
        }

        public static unsafe Il2CppArrayBase<T> ReleaseToArray(Il2CppSystem.Collections.Generic.List<T> lst)
        {
            nint exception;
            // The list's native pointer is the only argument, passed in a one-slot native pointer
            // array on the stack.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(lst);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseToArray_Public_Static_Il2CppArrayBase_1_T_List_1_T_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native array pointer is wrapped as a managed view over elements of T.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
        }

        public static unsafe Il2CppSystem.Collections.Generic.List<T> Release(Il2CppSystem.Collections.Generic.List<T> lst)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(lst);
            // Same invocation as ReleaseToArray, but the result is treated as a list and mapped to
            // null or a wrapper the same way as in Get.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_List_1_T_List_1_T_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (result == 0)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer; it allocates and constructs nothing.
        /// </summary>
        public ListPool(IntPtr pointer) : base(pointer) {}

        public static unsafe ObjectPoolInternal<Il2CppSystem.Collections.Generic.List<T>> _pool
        {
            get
            {
                nint fieldValue;
                // A static field has no object address, so its stored pointer is copied into a
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pool, &fieldValue);
                if (fieldValue == 0)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPoolInternal<Il2CppSystem.Collections.Generic.List<T>>>(fieldValue);
            }
            // Writes the native pointer of the given pool into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
