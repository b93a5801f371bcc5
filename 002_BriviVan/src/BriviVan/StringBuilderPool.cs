/*
 * Gives managed code access to a native, non-generic StringBuilder pool. The static constructor
 * finds the class by name, initializes it and caches handles for the _pool field and three static
 * methods. ReleaseToString and Release hand a builder back to the native side through those
 * handles. _pool exposes the underlying ObjectPoolInternal of builders.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
    public abstract class StringBuilderPool : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__pool;
        private static readonly nint NativeMethodInfoPtr_Get_Public_Static_StringBuilder_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseToString_Public_Static_String_StringBuilder_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_Static_StringBuilder_StringBuilder_0;

        static StringBuilderPool()
        {
            // The class is not generic, so its pointer comes straight from the assembly, namespace
            // and name lookup, with no closing step.
            Il2CppClassPointerStore<StringBuilderPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "StringBuilderPool");
            // Initializing the class here runs its static initializer before _pool is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringBuilderPool>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<StringBuilderPool>.NativeClassPtr;
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(classPtr, "_pool");
            // As in the other pools, methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Get_Public_Static_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671032);
            NativeMethodInfoPtr_ReleaseToString_Public_Static_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671033);
            NativeMethodInfoPtr_Release_Public_Static_StringBuilder_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671034);
        }

        public static unsafe string ReleaseToString(Il2CppSystem.Text.StringBuilder builder)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            // The builder's native pointer is the only argument, passed in a one-slot stack array.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Static call, so no instance pointer; a native exception is rethrown on the next
            // line.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseToString_Public_Static_String_StringBuilder_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native string result is converted into a managed string, so callers receive a
            // plain C# string rather than a wrapper.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public static unsafe Il2CppSystem.Text.StringBuilder Release(Il2CppSystem.Text.StringBuilder builder)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Static_StringBuilder_StringBuilder_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; any other pointer is wrapped as a managed StringBuilder.
            if (result == 0)
                return null;
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything.
        /// </summary>
        public StringBuilderPool(IntPtr pointer) : base(pointer) {}

        public static unsafe ObjectPoolInternal<Il2CppSystem.Text.StringBuilder> _pool
        {
            get
            {
                nint fieldValue;
                // Reads the static field into a local; a zero pointer means no pool object is
                // stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__pool, &fieldValue);
                if (fieldValue == 0)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPoolInternal<Il2CppSystem.Text.StringBuilder>>(fieldValue);
            }
            // Stores the given pool's native pointer in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__pool, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
