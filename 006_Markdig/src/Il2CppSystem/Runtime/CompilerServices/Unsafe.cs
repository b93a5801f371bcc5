/*
 * Wraps the runtime's Unsafe class and its generic As method. The static constructor resolves the
 * class and the open As method by token. Each call to As<T> uses a method pointer for that exact
 * T. The nested store builds it the first time it is used, by closing the open method over T's
 * runtime type. The object argument is passed as a pointer, and the result is converted back into
 * T.
 */
#pragma warning disable 1591

namespace Il2CppSystem.Runtime.CompilerServices
{
    public abstract class Unsafe : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_As_Public_Static_T_Object_0;

        static Unsafe()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.Unsafe>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "System.Runtime.CompilerServices", "Unsafe");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.Unsafe>.NativeClassPtr);
            NativeMethodInfoPtr_As_Public_Static_T_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.Unsafe>.NativeClassPtr, 100663305);
        }

        public static unsafe T As<T>(global::Il2CppSystem.Object o) where T : class
        {
            System.IntPtr ex;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(o);
            // The open method can't be invoked as it is. The pointer comes from the per-T store,
            // which holds the method already closed over T.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_As_Public_Static_T_Object_0<T>.Pointer, (System.IntPtr)0, (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned pointer is converted into a value of type T. This is how the generic
            // result gets back to the caller's type.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }

        public Unsafe(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each closed form of this class keeps its own static Pointer. So the closed method for
        /// each T is built once, on first use, and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_As_Public_Static_T_Object_0<T>
        {
            /// <summary>
            /// Wraps the open method in a reflection MethodInfo and closes it with
            /// MakeGenericMethod over T's runtime type. It then turns the result back into a native
            /// method pointer. T's class pointer must already be set in its pointer store.
            /// </summary>
            internal static System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_As_Public_Static_T_Object_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Unsafe>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
