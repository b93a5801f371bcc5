// Stand-in for the game's native IL2CPP runtime: managed wrappers of native objects, one per pointer.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; private set; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Runtime.Il2CppObjectPool.Register(this);
        }

        // For proxies whose constructor chains into a parameterless base: a block of their own class.
        protected Il2CppObjectBase()
        {
            Pointer = NativeRuntime.NewObject(Runtime.Il2CppObjectPool.ClassPointerOf(GetType()));
            Runtime.Il2CppObjectPool.Register(this);
        }

        /// <summary>
        /// Never fails here: when TryCast finds nothing, a wrapper of T is made over the same
        /// pointer, where the library throws InvalidCastException.
        /// </summary>
        public T Cast<T>() where T : Il2CppObjectBase
            => TryCast<T>() ?? Runtime.Il2CppObjectPool.Create<T>(Pointer);

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self) return self;
            // Only the managed type bound to the object's class when it was allocated is checked,
            // so an object whose class was never bound returns null for any type but its own.
            var native = NativeRuntime.ManagedTypeOf(NativeRuntime.ClassOfObject(Pointer));
            if (native != null && typeof(T).IsAssignableFrom(native))
                return (T)Runtime.Il2CppObjectPool.Get(native, Pointer);
            return null;
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    using Il2CppInterop.Runtime.InteropTypes;

    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> First = new Dictionary<IntPtr, Il2CppObjectBase>();
        private static readonly Dictionary<(IntPtr, Type), object> ByType = new Dictionary<(IntPtr, Type), object>();

        internal static void Register(Il2CppObjectBase obj)
        {
            if (obj.Pointer == IntPtr.Zero) return;
            lock (First)
            {
                if (!First.ContainsKey(obj.Pointer)) First[obj.Pointer] = obj;
                ByType[(obj.Pointer, obj.GetType())] = obj;
            }
        }

        public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)Get(typeof(T), ptr);

        internal static object Get(Type type, IntPtr ptr)
        {
            lock (First)
            {
                if (First.TryGetValue(ptr, out var first) && type.IsInstanceOfType(first)) return first;
                if (ByType.TryGetValue((ptr, type), out var kept)) return kept;
            }
            return Create(type, ptr);
        }

        internal static T Create<T>(IntPtr ptr) => (T)Create(typeof(T), ptr);

        private static object Create(Type type, IntPtr ptr)
        {
            var ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null)
                ?? throw new MissingMethodException(type.FullName + " has no (IntPtr) constructor");
            var obj = ctor.Invoke(new object[] { ptr });
            lock (First) ByType[(ptr, type)] = obj;
            return obj;
        }

        internal static IntPtr ClassPointerOf(Type type)
            => (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetProperty("NativeClassPtr").GetValue(null);
    }
}
