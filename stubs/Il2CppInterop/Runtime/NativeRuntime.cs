// Stand-in for the game's native IL2CPP runtime: no game code runs here. Lookups hand out distinct
// handles, objects are zeroed native blocks whose fields sit in non-overlapping 64-byte slots, strings
// round-trip through a handle table, and a native method call does nothing and returns 0.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    internal static unsafe class NativeRuntime
    {
        internal const int Header = 16;
        internal const int Slot = 64;
        private static readonly object Gate = new object();
        private static long _nextHandle = 0x10000;
        private static readonly Dictionary<string, IntPtr> Handles = new Dictionary<string, IntPtr>();
        private static readonly Dictionary<IntPtr, Type> ClassTypes = new Dictionary<IntPtr, Type>();
        private static readonly Dictionary<IntPtr, IntPtr> TypeToClass = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, uint> FieldOffsets = new Dictionary<IntPtr, uint>();
        private static readonly Dictionary<IntPtr, int> FieldCountByClass = new Dictionary<IntPtr, int>();
        private static readonly Dictionary<IntPtr, IntPtr> StaticValues = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, string> Strings = new Dictionary<IntPtr, string>();
        private static readonly Dictionary<IntPtr, IntPtr> ObjectClasses = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<IntPtr, IntPtr> ReflectionMethods = new Dictionary<IntPtr, IntPtr>();

        internal static IntPtr Handle(string key)
        {
            lock (Gate)
            {
                if (!Handles.TryGetValue(key, out var handle))
                {
                    // These handles point at no allocated memory, unlike IL2CPP's class, field and
                    // method pointers.
                    handle = (IntPtr)(_nextHandle += 0x10);
                    Handles[key] = handle;
                }
                return handle;
            }
        }

        internal static void BindClass(IntPtr klass, Type type)
        {
            if (klass == IntPtr.Zero) return;
            lock (Gate) ClassTypes[klass] = type;
        }

        internal static Type ManagedTypeOf(IntPtr klass)
        {
            lock (Gate) return ClassTypes.TryGetValue(klass, out var type) ? type : null;
        }

        internal static IntPtr ClassOfObject(IntPtr obj)
        {
            lock (Gate) return ObjectClasses.TryGetValue(obj, out var klass) ? klass : IntPtr.Zero;
        }

        internal static IntPtr TypeOfClass(IntPtr klass)
        {
            var type = Handle("type:" + klass);
            lock (Gate) TypeToClass[type] = klass;
            return type;
        }

        internal static IntPtr ClassOfType(IntPtr type)
        {
            lock (Gate)
                if (TypeToClass.TryGetValue(type, out var klass)) return klass;
            return Handle("class-of-type:" + type);
        }

        // Slots a managed proxy type reserves: one per field pointer it declares, and a few spare.
        private static int SlotsOf(Type type)
        {
            int count = 0;
            foreach (var field in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                if (field.Name.StartsWith("NativeFieldInfoPtr_", StringComparison.Ordinal)) count++;
            return count + 4;
        }

        private static int BaseSlotsOf(Type type)
        {
            int slots = 0;
            for (var b = type?.BaseType; b != null && b != typeof(InteropTypes.Il2CppObjectBase); b = b.BaseType)
                slots += SlotsOf(b.IsGenericType ? b.GetGenericTypeDefinition() : b);
            return slots;
        }

        internal static uint FieldOffset(IntPtr field, IntPtr klass)
        {
            lock (Gate)
            {
                if (FieldOffsets.TryGetValue(field, out var offset)) return offset;
                FieldCountByClass.TryGetValue(klass, out var index);
                FieldCountByClass[klass] = index + 1;
                ClassTypes.TryGetValue(klass, out var type);
                // Offsets follow the order in which fields are first looked up per class, not any
                // real layout: in a class with no proxy base, the second field asked for gets 16 +
                // 64 * 1 = 80.
                offset = (uint)(Header + Slot * (BaseSlotsOf(type) + index));
                FieldOffsets[field] = offset;
                return offset;
            }
        }

        internal static uint FieldOffset(IntPtr field)
        {
            lock (Gate)
                if (FieldOffsets.TryGetValue(field, out var offset)) return offset;
            return FieldOffset(field, IntPtr.Zero);
        }

        private static int SizeOf(IntPtr klass)
        {
            lock (Gate)
            {
                ClassTypes.TryGetValue(klass, out var type);
                FieldCountByClass.TryGetValue(klass, out var own);
                int slots = type == null ? 64 : BaseSlotsOf(type) + Math.Max(SlotsOf(type.IsGenericType ? type.GetGenericTypeDefinition() : type), own);
                return Header + Slot * Math.Max(slots, 16) + Slot;
            }
        }

        internal static IntPtr NewObject(IntPtr klass)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)SizeOf(klass));
            lock (Gate) ObjectClasses[obj] = klass;
            return obj;
        }

        internal static IntPtr NewBlock(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)size);

        internal static IntPtr Box(IntPtr klass, IntPtr data)
        {
            var obj = NewObject(klass);
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (byte*)obj + Header, Slot, Slot);
            return obj;
        }

        internal static IntPtr Unbox(IntPtr obj) => obj == IntPtr.Zero ? NewBlock(256) : obj + Header;

        internal static void SetStatic(IntPtr field, IntPtr value)
        {
            lock (Gate) StaticValues[field] = value;
        }

        internal static bool TryGetStatic(IntPtr field, out IntPtr value)
        {
            lock (Gate) return StaticValues.TryGetValue(field, out value);
        }

        internal static IntPtr NewString(string value)
        {
            if (value == null) return IntPtr.Zero;
            // The text is kept in the managed table, not in the block, so the string's memory
            // holds only zeros, unlike an IL2CPP string, whose characters follow its header.
            var ptr = NewBlock(Header);
            lock (Gate) Strings[ptr] = value;
            return ptr;
        }

        internal static string ReadString(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return null;
            lock (Gate) return Strings.TryGetValue(ptr, out var value) ? value : null;
        }

        internal static IntPtr ReflectionObjectFor(IntPtr method)
        {
            var obj = NewObject(Handle("class:System.Reflection.MethodInfo"));
            lock (Gate) ReflectionMethods[obj] = method;
            return obj;
        }

        internal static IntPtr MethodOfReflectionObject(IntPtr obj)
        {
            lock (Gate)
                if (ReflectionMethods.TryGetValue(obj, out var method)) return method;
            return Handle("method-of-object:" + obj);
        }
    }
}
