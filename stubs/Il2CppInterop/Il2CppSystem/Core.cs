// Stand-in for the game's native IL2CPP runtime: the Il2CppSystem (mscorlib) proxies the parts name.
// Each is a shell over a native block; no native code runs behind it.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base() { }

        /// <summary>
        /// Compares native pointers only, so two distinct native strings with equal text are
        /// unequal here; the runtime's Equals dispatches to the native class's override and would
        /// compare contents.
        /// </summary>
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }

        public ValueType() : base() { }
    }

    public class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer) { }
    }

    public class Console : Object
    {
        public Console(IntPtr pointer) : base(pointer) { }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }

        public Attribute() : base() { }
    }

    public class ObsoleteAttribute : Attribute
    {
        public ObsoleteAttribute(IntPtr pointer) : base(pointer) { }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer) { }

        public Exception() : base() { }
    }

    public class NotSupportedException : Exception
    {
        public NotSupportedException(IntPtr pointer) : base(pointer) { }
    }

    public class EventArgs : Object
    {
        public EventArgs(IntPtr pointer) : base(pointer) { }

        public EventArgs() : base() { }
    }

    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer) { }
    }

    public class Array : Object
    {
        public Array(IntPtr pointer) : base(pointer) { }

        public int Length => ArrayStore.ElementsOf(Pointer).Length;

        public int Rank => ArrayStore.ElementsOf(Pointer).Rank;

        public object GetValue(int index) => ArrayStore.ElementsOf(Pointer).GetValue(index);
    }

    public class WeakReference : Object
    {
        public WeakReference(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public struct DateTime
    {
        public ulong _dateData;

        /// <summary>
        /// The top two bits of _dateData hold the kind and the low 62 bits hold the ticks. A Utc
        /// value of 0x4000000000000000 + T therefore formats as new DateTime(T), with Kind
        /// Unspecified, in the host's culture.
        /// </summary>
        public override string ToString() => new System.DateTime((long)(_dateData & 0x3FFFFFFFFFFFFFFFUL)).ToString();
    }

    public struct Guid
    {
        public int _a;
        public short _b;
        public short _c;
        public byte _d, _e, _f, _g, _h, _i, _j, _k;
    }

    public class Type : Object
    {
        private static readonly Dictionary<IntPtr, IntPtr> Handles = new Dictionary<IntPtr, IntPtr>();

        public Type(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Makes a new native Type on every call, even for a handle seen before, whereas the
        /// runtime gives back one Type object per type; the handle is recorded so TypeHandle can
        /// return it.
        /// </summary>
        public static Type internal_from_handle(IntPtr handle)
        {
            var type = new Type(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Type>.NativeClassPtr));
            lock (Handles) Handles[type.Pointer] = handle;
            return type;
        }

        public RuntimeTypeHandle TypeHandle
        {
            get
            {
                lock (Handles) return new RuntimeTypeHandle { value = Handles.TryGetValue(Pointer, out var h) ? h : Pointer };
            }
        }

        /// <summary>
        /// Builds a key from the definition's handle and each argument's handle: handles 16, 32 and
        /// 48 give generic-type:16,32,48. A null argument adds an empty entry where the runtime
        /// would throw, and the argument count is not checked.
        /// </summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var key = "generic-type:" + TypeHandle.value;
            foreach (var argument in typeArguments) key += "," + argument?.TypeHandle.value;
            return internal_from_handle(NativeRuntime.Handle(key));
        }
    }

    public class Delegate : Object
    {
        internal static readonly Dictionary<IntPtr, System.Delegate> ManagedTargets = new Dictionary<IntPtr, System.Delegate>();

        public Delegate(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Stores the managed combination of both recorded targets under a new native object; a
        /// delegate with no recorded target contributes nothing.
        /// </summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            var combined = new MulticastDelegate(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr));
            ManagedTargets.TryGetValue(a.Pointer, out var left);
            ManagedTargets.TryGetValue(b.Pointer, out var right);
            ManagedTargets[combined.Pointer] = System.Delegate.Combine(left, right);
            return combined;
        }

        /// <summary>
        /// Gives null when value is source itself or source is null, and source when value is null.
        /// Any other value leaves source unchanged, where the runtime would drop value from
        /// source's invocation list.
        /// </summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null || source.Pointer == value.Pointer) return value == null ? source : null;
            return source;
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class Action : MulticastDelegate { public Action(IntPtr pointer) : base(pointer) { } }
    public class Action<T1> : MulticastDelegate { public Action(IntPtr pointer) : base(pointer) { } }
    public class Action<T1, T2> : MulticastDelegate { public Action(IntPtr pointer) : base(pointer) { } }
    public class Action<T1, T2, T3> : MulticastDelegate { public Action(IntPtr pointer) : base(pointer) { } }
    public class Func<TResult> : MulticastDelegate { public Func(IntPtr pointer) : base(pointer) { } }
    public class Func<T1, TResult> : MulticastDelegate { public Func(IntPtr pointer) : base(pointer) { } }
    public class Func<T1, T2, TResult> : MulticastDelegate { public Func(IntPtr pointer) : base(pointer) { } }
    public class Comparison<T> : MulticastDelegate { public Comparison(IntPtr pointer) : base(pointer) { } }
    public class Predicate<T> : MulticastDelegate { public Predicate(IntPtr pointer) : base(pointer) { } }
    public class AsyncCallback : MulticastDelegate { public AsyncCallback(IntPtr pointer) : base(pointer) { } }

    public class Nullable<T> : ValueType { public Nullable(IntPtr pointer) : base(pointer) { } }
    public class Span<T> : ValueType { public Span(IntPtr pointer) : base(pointer) { } }
    public class ReadOnlySpan<T> : ValueType { public ReadOnlySpan(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Threading
{
    public class ThreadStart : MulticastDelegate { public ThreadStart(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object { public MemberInfo(IntPtr pointer) : base(pointer) { } }

    public class FieldInfo : MemberInfo { public FieldInfo(IntPtr pointer) : base(pointer) { } }

    public class Assembly : Object { public Assembly(IntPtr pointer) : base(pointer) { } }

    public class MethodInfo : MemberInfo
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var key = "generic-method:" + IL2CPP.il2cpp_method_get_from_reflection(Pointer);
            foreach (var argument in typeArguments) key += "," + argument?.TypeHandle.value;
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeRuntime.Handle(key), IntPtr.Zero));
        }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object { public IEnumerator(IntPtr pointer) : base(pointer) { } }
    public class IEnumerable : Object { public IEnumerable(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer) { }

        public List() : base() { }

        // The elements live on the managed side, keyed by the list's native pointer.
        private static readonly System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>> Items = new System.Collections.Generic.Dictionary<IntPtr, System.Collections.Generic.List<T>>();

        private System.Collections.Generic.List<T> Store
        {
            get
            {
                lock (Items)
                {
                    // Created empty on first use, so a list that already held elements on the
                    // native side reads as empty here.
                    if (!Items.TryGetValue(Pointer, out var store)) Items[Pointer] = store = new System.Collections.Generic.List<T>();
                    return store;
                }
            }
        }

        public int Count => Store.Count;

        public T this[int index] { get => Store[index]; set => Store[index] = value; }

        public void Add(T item) => Store.Add(item);

        public System.Collections.Generic.List<T>.Enumerator GetEnumerator() => Store.GetEnumerator();

        public class Enumerator : ValueType { public Enumerator(IntPtr pointer) : base(pointer) { } }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }

        public Dictionary() : base() { }

        public class Enumerator : ValueType { public Enumerator(IntPtr pointer) : base(pointer) { } }
    }

    public class HashSet<T> : Object
    {
        public HashSet(IntPtr pointer) : base(pointer) { }

        public HashSet() : base() { }
    }

    public class KeyValuePair<TKey, TValue> : ValueType { public KeyValuePair(IntPtr pointer) : base(pointer) { } }
    public class IList<T> : Object { public IList(IntPtr pointer) : base(pointer) { } }
    public class ICollection<T> : Object { public ICollection(IntPtr pointer) : base(pointer) { } }
    public class IEnumerable<T> : Object { public IEnumerable(IntPtr pointer) : base(pointer) { } }
    public class IEnumerator<T> : Object { public IEnumerator(IntPtr pointer) : base(pointer) { } }
    public class IDictionary<TKey, TValue> : Object { public IDictionary(IntPtr pointer) : base(pointer) { } }
    public class IEqualityComparer<T> : Object { public IEqualityComparer(IntPtr pointer) : base(pointer) { } }
    public class IComparer<T> : Object { public IComparer(IntPtr pointer) : base(pointer) { } }
    public class Stack<T> : Object { public Stack(IntPtr pointer) : base(pointer) { } }
    public class Queue<T> : Object { public Queue(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentQueue<T> : Object { public ConcurrentQueue(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Text
{
    public class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }

        public StringBuilder() : base() { }
    }
    public class Encoding : Object { public Encoding(IntPtr pointer) : base(pointer) { } }
    public class UTF8Encoding : Encoding { public UTF8Encoding(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Security.Cryptography
{
    public class ICryptoTransform : Object { public ICryptoTransform(IntPtr pointer) : base(pointer) { } }
    public class KeySizes : Object { public KeySizes(IntPtr pointer) : base(pointer) { } }
    public class RandomNumberGenerator : Object { public RandomNumberGenerator(IntPtr pointer) : base(pointer) { } }

    public class SymmetricAlgorithm : Object
    {
        public SymmetricAlgorithm(IntPtr pointer) : base(pointer) { }

        public SymmetricAlgorithm() : base() { }

        public virtual int BlockSize => 0;

        public virtual Il2CppStructArray<byte> Key { get => null; set { } }

        public virtual Il2CppReferenceArray<KeySizes> LegalBlockSizes => null;

        public virtual Il2CppReferenceArray<KeySizes> LegalKeySizes => null;

        public virtual void GenerateIV() { }

        public virtual void GenerateKey() { }

        public virtual ICryptoTransform CreateEncryptor(Il2CppStructArray<byte> rgbKey, Il2CppStructArray<byte> rgbIV) => null;

        public virtual ICryptoTransform CreateDecryptor(Il2CppStructArray<byte> rgbKey, Il2CppStructArray<byte> rgbIV) => null;
    }
}

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        public Stream(IntPtr pointer) : base(pointer) { }

        public Stream() : base() { }

        public virtual bool CanRead => false;
        public virtual bool CanSeek => false;
        public virtual bool CanWrite => false;
        public virtual bool CanTimeout => false;
        public virtual long Length => 0;
        public virtual long Position { get => 0; set { } }
        public virtual void Flush() { }
        public virtual int ReadByte() => -1;
    }

    public class MemoryStream : Stream { public MemoryStream(IntPtr pointer) : base(pointer) { } }
    public class FileStream : Stream { public FileStream(IntPtr pointer) : base(pointer) { } }

    public class TextWriter : Object
    {
        public TextWriter(IntPtr pointer) : base(pointer) { }

        public TextWriter() : base() { }

        public virtual string NewLine { get => "\n"; set { } }
        public virtual void Write(string value) { }
        public virtual void Write(Il2CppStructArray<char> buffer) { }
        public virtual void Write(ReadOnlySpan<char> value) { }
        public virtual void WriteLine() { }
        public virtual void WriteLine(string value) { }
        public virtual void Flush() { }
        public virtual void Close() { }
    }

    public class StringWriter : TextWriter { public StringWriter(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public static class RuntimeHelpers { }
}

// Namespaces the parts import without using a type from them.
namespace Il2CppSystem.Linq { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Text.RegularExpressions { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Resources { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Diagnostics { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.InteropServices { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Versioning { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Runtime.Serialization { internal static class NamespaceMarker { } }
namespace Il2CppSystem.Security { internal static class NamespaceMarker { } }
