// Stand-in for the game's native IL2CPP runtime: native arrays, their elements kept on the managed side.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    internal static class ArrayStore
    {
        private static readonly Dictionary<IntPtr, Array> Elements = new Dictionary<IntPtr, Array>();
        private static readonly Dictionary<IntPtr, long> Lengths = new Dictionary<IntPtr, long>();

        internal static IntPtr New(IntPtr elementClass, long length)
        {
            var ptr = NativeRuntime.NewObject(elementClass);
            lock (Elements) Lengths[ptr] = length;
            return ptr;
        }

        internal static T[] For<T>(IntPtr ptr)
        {
            lock (Elements)
            {
                // Each element type gets its own managed array per pointer, so values stored
                // through one T are not seen through another T, unlike the library, whose views of
                // one pointer share native memory.
                if (Elements.TryGetValue(ptr, out var array) && array is T[] typed) return typed;
                // A pointer not made by ArrayStore has length 0 here, where the library reads the
                // length stored in the native array.
                Lengths.TryGetValue(ptr, out var length);
                typed = new T[length];
                Elements[ptr] = typed;
                return typed;
            }
        }

        // The elements of any native array, as kept here; an array made with a length only holds nulls.
        internal static Array ElementsOf(IntPtr ptr)
        {
            lock (Elements)
                return Elements.TryGetValue(ptr, out var array) ? array : new object[Lengths.GetValueOrDefault(ptr)];
        }

        internal static IntPtr Of<T>(T[] elements)
        {
            var ptr = NativeRuntime.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr);
            lock (Elements) Elements[ptr] = elements;
            return ptr;
        }
    }

    public abstract class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        private T[] Items => ArrayStore.For<T>(Pointer);

        public int Length => Items.Length;

        public int Count => Items.Length;

        public T this[int index]
        {
            get => Items[index];
            set => Items[index] = value;
        }

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)Items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static implicit operator T[](Il2CppArrayBase<T> array) => array == null ? null : (T[])array.Items.Clone();

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
            var kind = typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)) ? typeof(Il2CppReferenceArray<>) : typeof(Il2CppStructArray<>);
            return (Il2CppArrayBase<T>)Il2CppObjectPool.Get(kind.MakeGenericType(typeof(T)), pointer);
        }
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : this(new T[size]) { }

        public Il2CppStructArray(T[] arr) : base(ArrayStore.Of((T[])arr.Clone())) { }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : this(new T[size]) { }

        public Il2CppReferenceArray(T[] arr) : base(ArrayStore.Of((T[])arr.Clone())) { }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : this(new string[size]) { }

        public Il2CppStringArray(string[] arr) : base(ArrayStore.Of((string[])arr.Clone())) { }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}
