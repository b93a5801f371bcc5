/*
 * Gives managed callers native generic list helpers. Each extension method packs its arguments'
 * native pointers into a stack array and calls the native static method through a handle held per
 * type argument. It then rethrows any native exception and turns the returned pointer back into a
 * managed value. The nested class wraps the native iterator object behind the reversed enumerable.
 * It forwards enumerator calls to native methods and reads and writes its fields in place by
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BriviVan;

public static class ListExtensions
{
    private static readonly nint NativeMethodInfoPtr_FastReverse_Public_Static_IEnumerable_1_T_IList_1_T_0;
    private static readonly nint NativeMethodInfoPtr_TryAdding_Public_Static_Boolean_List_1_T_Object_0;
    private static readonly nint NativeMethodInfoPtr_AddToFront_Public_Static_Void_List_1_T_T_0;
    private static readonly nint NativeMethodInfoPtr_PeekTop_Public_Static_T_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Pop_Public_Static_T_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Static_Void_List_1_T_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_GetItems_Public_Static_Il2CppArrayBase_1_T_List_1_T_0;

    /// <summary>
    /// Passes items as the only argument and 0 as the instance, because the native method is
    /// static. A zero result comes back as null, and any other result comes back as a pooled
    /// IEnumerable&lt;T&gt; wrapper.
    /// </summary>
    public static unsafe IEnumerable<T> FastReverse<T>(this IList<T> items)
    {
        // There is one slot per parameter. The array lives on the stack, so it needs no cleanup,
        // but it is valid only for the duration of this call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FastReverse_Public_Static_IEnumerable_1_T_IList_1_T_0<T>.Pointer, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<T>>(result);
    }

    /// <summary>
    /// The list and obj are passed in that order as plain object pointers. The native method
    /// decides whether obj is added, and the outcome returns as a bool.
    /// </summary>
    public static unsafe bool TryAdding<T>(this List<T> @this, Il2CppSystem.Object obj) where T : class
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@this);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryAdding_Public_Static_Boolean_List_1_T_Object_0<T>.Pointer, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool result arrives boxed, so the value is read straight from the box's payload.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The result is a pointer to a returned object. PointerToValueGeneric is told that the pointer
    /// is not a field address and that a value-type T would be boxed. So a value-type T is read
    /// from its box, and a reference T is wrapped.
    /// </summary>
    public static unsafe T PeekTop<T>(this List<T> @this)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@this);
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_PeekTop_Public_Static_T_List_1_T_0<T>.Pointer, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    public static unsafe T Pop<T>(this List<T> @this)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@this);
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>.Pointer, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    public static unsafe void CopyFrom<T>(this List<T> @this, List<T> other)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@this);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CopyFrom_Public_Static_Void_List_1_T_List_1_T_0<T>.Pointer, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The returned native array pointer is wrapped as an Il2CppArrayBase&lt;T&gt; through the
    /// generic wrapping factory, which handles both value-type and reference T.
    /// </summary>
    public static unsafe Il2CppArrayBase<T> GetItems<T>(this List<T> @this)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(@this);
        nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetItems_Public_Static_Il2CppArrayBase_1_T_List_1_T_0<T>.Pointer, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
    }

    /// <summary>
    /// Wraps the native iterator object for the reversed enumeration. Each method or Current getter
    /// invokes a native method on this object. Each field property reads or writes the native field
    /// at its offset. All of these go through the handles in the static fields below.
    /// </summary>
    [ObfuscatedName("BriviVan.ListExtensions+<FastReverse>d__0`1")]
    public sealed class _FastReverse_d__0<T> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_items;
        private static readonly nint NativeFieldInfoPtr___3__items;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Wraps an existing native iterator from its pointer. No native constructor runs here.
        /// </summary>
        public _FastReverse_d__0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Dispose, MoveNext, Reset and both Current getters each call the native interface
        /// implementation on this object with no arguments. Each one rethrows a native exception as
        /// a managed one.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool MoveNext()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As in TryAdding, the native bool comes back boxed and is read from the box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe T System_Collections_Generic_IEnumerator_T__Current
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The flags match PeekTop, so a value-type T is read from its box.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true);
            }
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The non-generic Current returns an object pointer. Zero maps to null, and
                // anything else maps to a pooled wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Both GetEnumerator variants return the native enumerator wrapped for managed use, or
        /// null for a zero pointer.
        /// </summary>
        public unsafe IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator<T>>(result);
        }

        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        public unsafe int __1__state
        {
            get
            {
                // Int fields are read and written in place at the object's base address plus the
                // field's native offset. The offset is looked up again on every access.
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)address = value;
            }
        }

        public unsafe T __2__current
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // Here the pointer is the field's own address rather than a returned object, so
                // the flags differ from those in the method wrappers. A value-type T is read
                // inline, and a reference T is read from the pointer stored there.
                return IL2CPP.PointerToValueGeneric<T>((nint)address, true, false);
            }
        }

        /// <summary>
        /// The initial thread id uses the same in-place int access as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                *(int*)address = value;
            }
        }

        public unsafe IList<T> items
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
                // Reference fields hold an object pointer, and zero reads back as null.
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<IList<T>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new pointer is stored through the GC write-barrier stub rather than a raw
                // write, so the collector is told about the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IList<T> __3__items
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__items);
                nint value = *(nint*)address;
                return value == 0 ? null : Il2CppObjectPool.Get<IList<T>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // __3__items is read and written the same way as items, including the write
                // barrier on set.
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field uses the same in-place int access as the other int fields.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                return *(int*)address;
            }
            set
            {
                byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                *(int*)address = value;
            }
        }
    }

    /// <summary>
    /// Each handle store is a generic class, so every closed T has its own static Pointer. An
    /// extension method reads the Pointer for its T and passes it to il2cpp_runtime_invoke as the
    /// method to run, which lets one managed method serve every type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FastReverse_Public_Static_IEnumerable_1_T_IList_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_TryAdding_Public_Static_Boolean_List_1_T_Object_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_AddToFront_Public_Static_Void_List_1_T_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_PeekTop_Public_Static_T_List_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Pop_Public_Static_T_List_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_CopyFrom_Public_Static_Void_List_1_T_List_1_T_0<T>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetItems_Public_Static_Il2CppArrayBase_1_T_List_1_T_0<T>
    {
        internal static nint Pointer;
    }
}
