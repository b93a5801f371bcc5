// Stand-in for the game's native IL2CPP runtime: the entry points the proxies call (see NativeRuntime).
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        /// <summary>
        /// Any name yields a distinct nonzero handle here, where the library gives IntPtr.Zero for
        /// a class it cannot find.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => NativeRuntime.Handle("class:" + assemblyName + "/" + namespaze + "." + className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
            => NativeRuntime.Handle("nested:" + enclosingType + "/" + nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            var field = NativeRuntime.Handle("field:" + clazz + "/" + fieldName);
            NativeRuntime.FieldOffset(field, clazz);
            return field;
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
            => NativeRuntime.Handle("method:" + clazz + "/" + token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => NativeRuntime.Handle("method:" + clazz + "/" + methodName + "(" + string.Join(",", argTypes ?? Array.Empty<string>()) + ")" + returnTypeName);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
            => obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        /// <summary>
        /// A plain store, with no garbage-collector write barrier.
        /// </summary>
        public static void FieldWriteWbarrierStub(IntPtr obj, IntPtr targetAddress, IntPtr value)
            => *(IntPtr*)targetAddress = value;

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWasBoxed)
        {
            if (isFieldPointer && (typeof(T) == typeof(string) || !typeof(T).IsValueType))
                objectPointer = objectPointer == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)objectPointer;
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (!typeof(T).IsValueType) return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
            var data = valueTypeWasBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer;
            return data == IntPtr.Zero ? default : Unsafe.Read<T>((void*)data);
        }

        /// <summary>
        /// Runs no static constructor here, unlike IL2CPP, which initializes the class.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        /// <summary>
        /// Returns the method unchanged, so no override is resolved for the object's class.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        /// <summary>
        /// No method body runs: the result is always zero and no exception is reported.
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            return IntPtr.Zero;
        }

        public static IntPtr il2cpp_runtime_invoke<TExc>(IntPtr method, IntPtr obj, void** param, ref TExc exc) where TExc : unmanaged
        {
            exc = default;
            return IntPtr.Zero;
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

        // Only reference fields are ever set, so only a value that was set is written back (pointer-sized).
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            if (NativeRuntime.TryGetStatic(field, out var stored)) *(IntPtr*)value = stored;
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
            => NativeRuntime.SetStatic(field, (IntPtr)value);

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => NativeRuntime.TypeOfClass(klass);

        public static IntPtr il2cpp_class_from_type(IntPtr type) => NativeRuntime.ClassOfType(type);

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.ReflectionObjectFor(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodOfReflectionObject(method);

        public static IntPtr il2cpp_array_new(IntPtr elementTypeInfo, ulong length)
            => InteropTypes.Arrays.ArrayStore.New(elementTypeInfo, (long)length);
    }

    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr _nativeClassPtr;
        private static bool _initialized;

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (!_initialized)
                {
                    _initialized = true;
                    RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                    // A type with no class pointer set gets a made-up handle here, not IntPtr.Zero
                    // as in the library.
                    if (_nativeClassPtr == IntPtr.Zero)
                        NativeClassPtr = NativeRuntime.Handle("managed:" + typeof(T).AssemblyQualifiedName);
                }
                return _nativeClassPtr;
            }
            set
            {
                _initialized = true;
                _nativeClassPtr = value;
                NativeRuntime.BindClass(value, typeof(T));
            }
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base("Il2Cpp exception " + exception) { }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    public static class DelegateSupport
    {
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var obj = Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Delegate.ManagedTargets[obj.Pointer] = @delegate;
            return obj;
        }
    }

    public static class Il2CppType
    {
        /// <summary>
        /// typeName is ignored and a zero pointer does not throw, unlike the library, which raises
        /// an error naming the type.
        /// </summary>
        public static Il2CppSystem.Type TypeFromPointer(IntPtr classPointer, string typeName = "<unknown type>")
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
    }
}
