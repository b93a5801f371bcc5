/*
 * Wraps a native string cache object so managed code can create it from a string-to-string
 * delegate, call its two lookup methods, and read or write its private fields. A static
 * constructor resolves the native class, field and method handles once; every later call depends
 * on them. Each method packs its arguments into a native argument array and invokes the native
 * method. Native exceptions are rethrown as managed ones, and returned strings are converted back.
 * The nested EntryGroup and Entry wrap value types, so their calls and field accesses work on
 * boxed instances.
 */
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#nullable enable
namespace Markdig.Helpers
{
    // Markdig.Helpers.TransformedStringCache
    public sealed class TransformedStringCache : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__groups;
        private static readonly System.IntPtr NativeFieldInfoPtr__transformation;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_String_ReadOnlySpan_1_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_String_String_0;

        static TransformedStringCache()
        {
            // The class handle is stored first because every field and method lookup below reads
            // it, and the nested types resolve their own handles from it.
            Il2CppClassPointerStore<TransformedStringCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "TransformedStringCache");
            // Runs the native type's static initialisation before any handle is used, so later
            // invocations find the class ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformedStringCache>.NativeClassPtr);
            NativeFieldInfoPtr__groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformedStringCache>.NativeClassPtr, "_groups");
            NativeFieldInfoPtr__transformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformedStringCache>.NativeClassPtr, "_transformation");
            // Constructor and both Get overloads are found by fixed metadata tokens rather than by
            // name. Those tokens must match the loaded assembly or the lookups fail.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformedStringCache>.NativeClassPtr, 100664546);
            NativeMethodInfoPtr_Get_Public_String_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformedStringCache>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_Get_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformedStringCache>.NativeClassPtr, 100664548);
        }

        // System.Void Markdig.Helpers.TransformedStringCache::.ctor(System.Func`2<System.String,System.String> transformation)
        public unsafe TransformedStringCache(Il2CppSystem.Func<string?, string?> transformation) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformedStringCache>.NativeClassPtr))
        {
            // The native constructor takes one argument: the delegate's native object pointer.
            void** args = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(transformation)
            };
            // The object was already allocated by il2cpp_object_new in the chained constructor.
            // This call runs the native constructor body on it, and its return value is unused.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// pointer must refer to an instance of this class.
        /// </summary>
        public TransformedStringCache(System.IntPtr pointer) : base(pointer)
        {
        }

        // System.String Markdig.Helpers.TransformedStringCache::Get(System.ReadOnlySpan`1<System.Char> inputSpan)
        public unsafe string? Get(Il2CppSystem.ReadOnlySpan<char> inputSpan)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The span is a value type, so the native method expects a pointer to its data.
            // Unboxing the wrapper's boxed object yields that pointer, not the object header.
            void** args = stackalloc void*[1]
            {
                (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inputSpan))
            };
            // The instance pointer is passed as is because this class is a reference type, unlike
            // the EntryGroup calls below which unbox it.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_String_ReadOnlySpan_1_Char_0, thisPtr, args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Converts the returned native string into a new managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        // System.String Markdig.Helpers.TransformedStringCache::Get(System.String input)
        public unsafe string? Get(string? input)
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is copied into a new native string before the call, so every call
            // allocates one on the native side.
            void** args = stackalloc void*[1]
            {
                (void*)IL2CPP.ManagedStringToIl2Cpp(input)
            };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_String_String_0, thisPtr, args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Converts the native result back into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        // private readonly Markdig.Helpers.TransformedStringCache/EntryGroup[] _groups
        public unsafe Il2CppReferenceArray<Markdig.Helpers.TransformedStringCache.EntryGroup>? _groups
        {
            get
            {
                // The field address is the object pointer plus the offset reported by the runtime
                // for _groups; the array reference is read straight from that slot.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groups);
                var ptrObject = *(System.IntPtr*)ptr;
                // A zero slot maps to null. Otherwise the object pool returns a wrapper for the
                // native array.
                return ptrObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Markdig.Helpers.TransformedStringCache.EntryGroup>>(ptrObject);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier stub so the garbage collector is told
                // about the new reference. A null value is written as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groups), IL2CPP.Il2CppObjectBaseToPtr(value!));
            }
        }

        // private readonly System.Func`2<System.String,System.String> _transformation
        public unsafe Il2CppSystem.Func<string?, string?>? _transformation
        {
            get
            {
                // Same offset-based read as _groups, here for the delegate reference.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformation);
                var ptrObject = *(System.IntPtr*)ptr;
                return ptrObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string?, string?>>(ptrObject);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the delegate reference via the write barrier. Get calls made after this
                // use whatever delegate the native side now holds.
                IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transformation), IL2CPP.Il2CppObjectBaseToPtr(value!));
            }
        }

        // Nested type: Markdig.Helpers.TransformedStringCache/EntryGroup
        public sealed class EntryGroup : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the entries array field and for TryGet and TryAdd, filled once by the
            /// static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__entries;
            private static readonly System.IntPtr NativeMethodInfoPtr_TryGet_Public_String_ReadOnlySpan_1_Char_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_TryAdd_Public_Void_String_String_0;

            static EntryGroup()
            {
                // The nested type is found through the outer class handle, so it needs the outer
                // type's static constructor to have run.
                Il2CppClassPointerStore<EntryGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformedStringCache>.NativeClassPtr, "EntryGroup");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryGroup>.NativeClassPtr);
                NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryGroup>.NativeClassPtr, "_entries");
                NativeMethodInfoPtr_TryGet_Public_String_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryGroup>.NativeClassPtr, 100664549);
                NativeMethodInfoPtr_TryAdd_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryGroup>.NativeClassPtr, 100664550);
            }

            // System.String Markdig.Helpers.TransformedStringCache/EntryGroup::TryGet(System.ReadOnlySpan`1<System.Char> inputSpan)
            public unsafe string? TryGet(Il2CppSystem.ReadOnlySpan<char> inputSpan)
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = stackalloc void*[1]
                {
                    (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(inputSpan))
                };
                // EntryGroup is a value type, so its methods are invoked on the unboxed data
                // pointer of this wrapper's boxed object. Any change the native method makes lands
                // in that boxed copy.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGet_Public_String_ReadOnlySpan_1_Char_0, IL2CPP.il2cpp_object_unbox(thisPtr), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);

                return IL2CPP.Il2CppStringToManaged(ret);
            }

            // System.Void Markdig.Helpers.TransformedStringCache/EntryGroup::TryAdd(System.String input, System.String transformed)
            public unsafe void TryAdd(string? input, string? transformed)
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Both strings are converted to new native strings in order input, then
                // transformed, matching the native parameter order.
                void** args = stackalloc void*[2]
                {
                    (void*)IL2CPP.ManagedStringToIl2Cpp(input),
                    (void*)IL2CPP.ManagedStringToIl2Cpp(transformed)
                };
                // Invoked on the unboxed data like TryGet. The void result pointer is ignored, and
                // only a native exception is surfaced.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAdd_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(thisPtr), args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed EntryGroup pointer.
            /// </summary>
            public EntryGroup(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed EntryGroup whose fields start at their defaults, so _entries
            /// reads as null until set.
            /// </summary>
            public EntryGroup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryGroup>.NativeClassPtr))
            {
            }

            // private Entry[] _entries
            public unsafe Il2CppReferenceArray<Markdig.Helpers.TransformedStringCache.EntryGroup.Entry>? _entries
            {
                get
                {
                    // Reads the entries array reference from the boxed object at the
                    // runtime-reported field offset, returning null when the slot is zero.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries);
                    var ptrObject = *(System.IntPtr*)ptr;
                    return ptrObject == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Markdig.Helpers.TransformedStringCache.EntryGroup.Entry>>(ptrObject);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the array reference into the boxed instance with a write barrier; a
                    // null value stores zero.
                    IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries), IL2CPP.Il2CppObjectBaseToPtr(value!));
                }
            }

            // Nested type: Markdig.Helpers.TransformedStringCache/EntryGroup/Entry
            public sealed class Entry : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the two public string fields, resolved once in the static
                /// constructor.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Input;
                private static readonly System.IntPtr NativeFieldInfoPtr_Transformed;

                static Entry()
                {
                    // Resolved through EntryGroup's class handle, so Entry's handles depend on
                    // both enclosing types being resolved first.
                    Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntryGroup>.NativeClassPtr, "Entry");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
                    NativeFieldInfoPtr_Input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "Input");
                    NativeFieldInfoPtr_Transformed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "Transformed");
                }

                /// <summary>
                /// Wraps an existing boxed Entry pointer.
                /// </summary>
                public Entry(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a boxed Entry with both string fields left at their defaults.
                /// </summary>
                public Entry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
                {
                }

                // public System.String Input
                public unsafe string? Input
                {
                    get
                    {
                        // Reads the native string pointer stored in the Input field and converts
                        // it to a managed string.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input);
                        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
                    }
                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores a freshly converted native copy of the value through the write
                        // barrier.
                        IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Input), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }

                // public System.String Transformed
                public unsafe string? Transformed
                {
                    get
                    {
                        // Reads the Transformed field the same way as Input, through its own field
                        // offset.
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transformed);
                        return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
                    }
                    set
                    {
                        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writes a new native string for Transformed via the write barrier, as the
                        // Input setter does.
                        IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transformed), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }
        }
    }
}
