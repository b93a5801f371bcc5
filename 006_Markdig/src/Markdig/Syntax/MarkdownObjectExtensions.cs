/*
 * Lets managed code call the Markdig descendant-enumeration methods of a native IL2CPP runtime and
 * look inside the enumerator objects those methods return. Each static entry point puts its one
 * argument into a one-slot pointer buffer and calls il2cpp_runtime_invoke with a stored method
 * handle. It then rethrows any native exception and turns the returned pointer into null or a
 * pooled Il2CppSystem wrapper. The generic entry points take their handle from a small store
 * class, so each type argument has its own slot. The three nested wrapper classes forward their
 * methods to the wrapped native object the same way, and their properties read and write native
 * fields at offsets given by il2cpp_field_get_offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Markdig.Syntax
{
    /// <summary>
    /// The class holds no instance state. The only state shared between calls is the static IntPtr
    /// handles and the per-T Pointer slots in the store classes at the end, and every entry point
    /// reads one of these before invoking.
    /// </summary>
    public static class MarkdownObjectExtensions
    {
        /// <summary>
        /// Native method handle that the non-generic Descendants passes as the first argument to
        /// il2cpp_runtime_invoke. The generic overloads do not use this field; they read their
        /// handle from the matching MethodInfoStoreGeneric class instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Descendants_Public_Static_IEnumerable_1_MarkdownObject_MarkdownObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Descendants_Public_Static_IEnumerable_1_T_MarkdownObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlockDescendantsInternal_Private_Static_IEnumerable_1_T_ContainerBlock_0;

        private static readonly IntPtr NativeMethodInfoPtr_InlineDescendantsInternal_Private_Static_IEnumerable_1_T_ContainerBlock_0;

        /// <summary>
        /// Gets its result in three steps: it marshals markdownObject to a native pointer, invokes
        /// the native static method, and wraps whatever enumerable comes back. Nothing is
        /// enumerated here. The caller gets an Il2CppSystem IEnumerable, not a System one, so it
        /// must be walked through Il2CppSystem interfaces or the wrappers below.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<MarkdownObject> Descendants(this MarkdownObject markdownObject)
        {
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. One stack slot is
            // enough because the method takes a single parameter. The buffer lives only until this
            // method returns, and the invoke call uses it only while it runs.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(markdownObject);
            // IntPtr.Zero is passed as the instance because the target is static. exc receives a
            // pointer to any exception the native call raised, and intPtr receives the returned
            // object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Descendants_Public_Static_IEnumerable_1_MarkdownObject_MarkdownObject_0, IntPtr.Zero, (void**)ptr, out var exc);
            // This check comes before the result is used, so a native failure becomes a managed
            // exception here instead of a wrapper around whatever pointer the failed call left
            // behind.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies the managed wrapper. For example, a native return of IntPtr.Zero
            // gives the caller null, so callers should test for null before enumerating.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<MarkdownObject>>(intPtr2);
        }

        /// <summary>
        /// Same marshalling and invoke path as the non-generic overload. The only difference is
        /// where the method handle comes from, which depends on T, and the element type of the
        /// returned wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> Descendants<T>(this MarkdownObject markdownObject) where T : MarkdownObject
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(markdownObject);
            // The handle is read from the store class closed over T. For example,
            // Descendants<MarkdownObject> and Descendants<T> for any other T read two different
            // static Pointer fields, because each closed generic type has its own statics.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Descendants_Public_Static_IEnumerable_1_T_MarkdownObject_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The wrapper is typed IEnumerable<T>, so the pool is asked for that closed interface
            // type rather than IEnumerable<MarkdownObject>.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr2);
        }

        /// <summary>
        /// Takes a ContainerBlock rather than a MarkdownObject and follows the same steps: one-slot
        /// argument, static invoke, exception check, null-or-wrapper result. Its handle lives in a
        /// separate per-T store from the one Descendants&lt;T&gt; uses, so both stores must be
        /// populated independently for a given T.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> BlockDescendantsInternal<T>(ContainerBlock block) where T : MarkdownObject
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(block);
            // Static call again, with IntPtr.Zero as the instance. The handle for this T comes
            // from the BlockDescendantsInternal store, not the Descendants one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BlockDescendantsInternal_Private_Static_IEnumerable_1_T_ContainerBlock_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero return becomes null exactly as in the other entry points; otherwise the pool
            // supplies an IEnumerable<T> wrapper.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr2);
        }

        /// <summary>
        /// Identical in shape to BlockDescendantsInternal. The native method it reaches is chosen
        /// only by the handle read from its own per-T store class.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> InlineDescendantsInternal<T>(ContainerBlock block) where T : MarkdownObject
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(block);
            // The handle for T comes from the InlineDescendantsInternal store class. If the wrong
            // store were read here, the call would reach a different native method with the same
            // argument layout.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_InlineDescendantsInternal_Private_Static_IEnumerable_1_T_ContainerBlock_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The returned pointer is wrapped as IEnumerable<T> or turned into null, the same as
            // the other three entry points.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(intPtr2);
        }

        /// <summary>
        /// Managed view of a native enumerator object for the MarkdownObject sequence. Its methods
        /// forward to the native implementations with the wrapped object as the instance. Its
        /// properties expose the native object's state, current item, thread id, argument copies,
        /// two stacks and block field by reading memory at field offsets.
        /// </summary>
        [ObfuscatedName("Markdig.Syntax.MarkdownObjectExtensions+<Descendants>d__0")]
        public sealed class _Descendants_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles. Each property below passes its handle to il2cpp_field_get_offset to
            /// learn how far into the native object its field sits, so a handle and its property
            /// must refer to the same field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_markdownObject;

            private static readonly IntPtr NativeFieldInfoPtr___3__markdownObject;

            /// <summary>
            /// Handles for the Stack&lt;MarkdownObject&gt;, Stack&lt;bool&gt; and single-block
            /// fields that the native enumerator keeps between MoveNext calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__stack_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__pushStack_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__block_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the forwarded interface members. Each wrapper method below passes
            /// exactly one of these to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Markdig_Syntax_MarkdownObject__get_Current_Private_Virtual_Final_New_get_MarkdownObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Markdig_Syntax_MarkdownObject__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MarkdownObject_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards Dispose to the native object. Nothing is released on the managed side; any
            /// cleanup happens in the native implementation.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* ptr = null;
                // Unlike the static entry points, the instance argument is the native pointer of
                // this wrapper, so the call acts on the wrapped enumerator.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Descendants_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a current item is available. Call
            /// it before reading either Current property, following the usual IEnumerator order.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Descendants_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool result boxed, so il2cpp_object_unbox yields the
                // address of the value inside the box, and that address is read as a bool.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Returns the native enumerator's current item through its typed
            /// IEnumerator&lt;MarkdownObject&gt; getter. A zero return gives null rather than a
            /// wrapper.
            /// </summary>
            public unsafe MarkdownObject System_Collections_Generic_IEnumerator_Markdig_Syntax_MarkdownObject__Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Descendants_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Markdig_Syntax_MarkdownObject__get_Current_Private_Virtual_Final_New_get_MarkdownObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    // The native result is a reference, so it is wrapped through the pool as a
                    // MarkdownObject.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MarkdownObject>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards Reset to the native object. Whatever the native Reset does, including
            /// raising an exception, surfaces here through the exception check below.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Descendants_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped counterpart of the typed Current. It returns the same native item wrapped
            /// only as Il2CppSystem.Object, so callers must cast to reach MarkdownObject members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Descendants_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator and wraps it. The result is another
            /// native object, so its own methods must again be called through interop.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<MarkdownObject> System_Collections_Generic_IEnumerable_Markdig_Syntax_MarkdownObject__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Descendants_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Markdig_Syntax_MarkdownObject__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_MarkdownObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<MarkdownObject>>(intPtr2);
            }

            /// <summary>
            /// Untyped GetEnumerator. It returns an Il2CppSystem.Collections.IEnumerator wrapper,
            /// or null when the native call returns zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Descendants_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Binds this wrapper to an existing native object at pointer. No native object is
            /// created; the base class keeps the pointer that every member above uses as the
            /// instance.
            /// </summary>
            public _Descendants_d__0(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native enumerator's integer state field, read and written in place at its offset
            /// inside the native object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the object's native base pointer plus the field offset.
                    // For example, an offset of 16 means the int is read from the four bytes at
                    // base+16.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)ptr);
                }
                set
                {
                    // An int holds no reference, so it is stored directly without the write
                    // barrier that the reference-typed fields use.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)ptr) = value;
                }
            }

            /// <summary>
            /// The native current-item field. Reading it gives the item stored by the most recent
            /// native MoveNext; writing it replaces the native field directly.
            /// </summary>
            public unsafe MarkdownObject __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr___2__current)));
                    // The field holds a native object pointer, so the slot is dereferenced once to
                    // get that pointer before wrapping.
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    // An empty slot reads as null; any other pointer is wrapped as MarkdownObject
                    // through the pool.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MarkdownObject>(intPtr);
                }
                set
                {
                    // The store goes through FieldWriteWbarrierStub so the native garbage
                    // collector is told about the new reference. A plain pointer write could leave
                    // the collector unaware of it.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The incoming managed value is converted to its native pointer before being
                    // stored.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr___2__current))), value2);
                }
            }

            /// <summary>
            /// Integer field holding the thread id recorded by the native object. It is accessed in
            /// place like the state field, with no barrier on write.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)((void*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)((void*)ptr) = value;
                }
            }

            /// <summary>
            /// Reference field of type MarkdownObject named markdownObject. It is read and written
            /// with the same dereference-and-wrap and write-barrier pattern as the current-item
            /// field.
            /// </summary>
            public unsafe MarkdownObject markdownObject
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr_markdownObject)));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MarkdownObject>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr_markdownObject))), value2);
                }
            }

            /// <summary>
            /// A separate MarkdownObject field, __3__markdownObject. It sits at its own offset, so
            /// writing it does not change markdownObject and the reverse.
            /// </summary>
            public unsafe MarkdownObject __3__markdownObject
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr___3__markdownObject)));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MarkdownObject>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr___3__markdownObject))), value2);
                }
            }

            /// <summary>
            /// Native Stack&lt;MarkdownObject&gt; held by the enumerator. The getter returns a
            /// wrapper over the live native stack, so pushing or popping through it changes the
            /// enumerator's state.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Stack<MarkdownObject> _stack_5__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr__stack_5__2)));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    // The stack is wrapped as Il2CppSystem.Collections.Generic.Stack, not
                    // System.Collections.Generic.Stack, because the object lives in the native
                    // runtime.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<MarkdownObject>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr__stack_5__2))), value2);
                }
            }

            /// <summary>
            /// Native Stack&lt;bool&gt; held by the enumerator, exposed with the same read and
            /// barrier-write pattern as the MarkdownObject stack.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Stack<bool> _pushStack_5__3
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr__pushStack_5__3)));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<bool>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr__pushStack_5__3))), value2);
                }
            }

            /// <summary>
            /// Single MarkdownObject field named _block_5__4. The getter returns null when the
            /// native slot is empty.
            /// </summary>
            public unsafe MarkdownObject _block_5__4
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr__block_5__4)));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MarkdownObject>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Reference store, so it goes through the write barrier like the other object
                    // fields.
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_Descendants_d__0.NativeFieldInfoPtr__block_5__4))), value2);
                }
            }
        }

        /// <summary>
        /// Managed view of the native enumerator behind InlineDescendantsInternal&lt;T&gt;. Besides
        /// the shared state, current, thread id and block fields, it holds an inner
        /// IEnumerator&lt;MarkdownObject&gt; in __7__wrap1 and exposes a __m__Finally1 method.
        /// </summary>
        [ObfuscatedName("Markdig.Syntax.MarkdownObjectExtensions+<InlineDescendantsInternal>d__5`1")]
        public sealed class _InlineDescendantsInternal_d__5<T> : Il2CppSystem.Object where T : MarkdownObject
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_block;

            private static readonly IntPtr NativeFieldInfoPtr___3__block;

            /// <summary>
            /// Field handle for __7__wrap1, the inner enumerator held by the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Method handle for __m__Finally1, the only forwarded method here that belongs to no
            /// interface.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards Dispose to the native object with no arguments.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InlineDescendantsInternal_d__5<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator. The boxed bool result is unboxed and read in the
            /// same way as in the other wrappers.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InlineDescendantsInternal_d__5<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox turns the returned boxed bool into a pointer to its value,
                // which is then read as a bool.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Forwards to the native __m__Finally1 with no arguments and rethrows any native
            /// exception. It returns nothing, so its only effect is the change it makes to the
            /// native object.
            /// </summary>
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InlineDescendantsInternal_d__5<T>.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Typed Current for T. The item is turned into a T through PointerToValueGeneric
            /// instead of the pool, because T is a type parameter.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InlineDescendantsInternal_d__5<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The flags passed here (false, true) differ from those used for the field
                    // read in __2__current (true, false). Here the pointer is the value returned
                    // by the invoke call, not the address of a field.
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
                }
            }

            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InlineDescendantsInternal_d__5<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped Current. It wraps the same native item as Il2CppSystem.Object, so the caller
            /// must cast to get back to T.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InlineDescendantsInternal_d__5<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Returns a typed IEnumerator&lt;T&gt; wrapper for the native object, or null on a
            /// zero return.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InlineDescendantsInternal_d__5<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
            }

            /// <summary>
            /// Untyped GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_InlineDescendantsInternal_d__5<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; nothing is allocated natively.
            /// </summary>
            public _InlineDescendantsInternal_d__5(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field, accessed in place at its offset with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InlineDescendantsInternal_d__5<T>.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InlineDescendantsInternal_d__5<T>.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)ptr) = value;
                }
            }

            /// <summary>
            /// Read-only here: the getter has no setter, so the current item cannot be replaced
            /// through this wrapper, unlike in _Descendants_d__0.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InlineDescendantsInternal_d__5<T>.NativeFieldInfoPtr___2__current)));
                    // The field's address is passed with the flags true and false, so
                    // PointerToValueGeneric converts the value stored in the field into a T.
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            /// <summary>
            /// Integer thread-id field of the native object, read and written in place.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InlineDescendantsInternal_d__5<T>.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)((void*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InlineDescendantsInternal_d__5<T>.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)((void*)ptr) = value;
                }
            }

            /// <summary>
            /// The ContainerBlock field named block. It is wrapped through the pool on read and
            /// stored through the write barrier.
            /// </summary>
            public unsafe ContainerBlock block
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InlineDescendantsInternal_d__5<T>.NativeFieldInfoPtr_block)));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContainerBlock>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_InlineDescendantsInternal_d__5<T>.NativeFieldInfoPtr_block))), value2);
                }
            }

            /// <summary>
            /// A second ContainerBlock field, __3__block, at its own offset and independent of
            /// block.
            /// </summary>
            public unsafe ContainerBlock __3__block
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InlineDescendantsInternal_d__5<T>.NativeFieldInfoPtr___3__block)));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContainerBlock>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_InlineDescendantsInternal_d__5<T>.NativeFieldInfoPtr___3__block))), value2);
                }
            }

            /// <summary>
            /// Inner enumerator field. Its element type is MarkdownObject even though this class
            /// yields T, so its items are typed only as MarkdownObject.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<MarkdownObject> __7__wrap1
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_InlineDescendantsInternal_d__5<T>.NativeFieldInfoPtr___7__wrap1)));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<MarkdownObject>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Storing an enumerator reference requires the write barrier, like every
                    // object-typed field in this file.
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_InlineDescendantsInternal_d__5<T>.NativeFieldInfoPtr___7__wrap1))), value2);
                }
            }
        }

        /// <summary>
        /// Managed view of the native enumerator behind BlockDescendantsInternal&lt;T&gt;. It holds
        /// a Stack&lt;Block&gt; and a single Block field alongside the state, current, thread id
        /// and block fields, and forwards the same interface members as the other wrappers.
        /// </summary>
        [ObfuscatedName("Markdig.Syntax.MarkdownObjectExtensions+<BlockDescendantsInternal>d__4`1")]
        public sealed class _BlockDescendantsInternal_d__4<T> : Il2CppSystem.Object where T : MarkdownObject
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_block;

            private static readonly IntPtr NativeFieldInfoPtr___3__block;

            /// <summary>
            /// Field handles for the Stack&lt;Block&gt; and the single Block field that the native
            /// enumerator keeps between MoveNext calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__stack_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__subBlock_5__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Forwards Dispose to the native object; any exception it raises is rethrown by the
            /// check below.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_BlockDescendantsInternal_d__4<T>.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards MoveNext and reads the unboxed bool that the runtime returns.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_BlockDescendantsInternal_d__4<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }

            /// <summary>
            /// Typed Current. It converts the invoke result with the same flags as the inline
            /// wrapper's Current, because here too the pointer is a returned value.
            /// </summary>
            public unsafe T System_Collections_Generic_IEnumerator_T__Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_BlockDescendantsInternal_d__4<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
                }
            }

            /// <summary>
            /// Forwards Reset with no arguments.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_BlockDescendantsInternal_d__4<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped Current, wrapped as Il2CppSystem.Object or returned as null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_BlockDescendantsInternal_d__4<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Typed GetEnumerator, returning an IEnumerator&lt;T&gt; wrapper over a native
            /// enumerator.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_BlockDescendantsInternal_d__4<T>.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(intPtr2);
            }

            /// <summary>
            /// Untyped GetEnumerator over the same native object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_BlockDescendantsInternal_d__4<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Binds to the existing native object at pointer.
            /// </summary>
            public _BlockDescendantsInternal_d__4(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field, read and written at its native offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)ptr) = value;
                }
            }

            /// <summary>
            /// Read-only view of the current-item field, converted to T from the field's address.
            /// </summary>
            public unsafe T __2__current
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr___2__current)));
                    return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
                }
            }

            /// <summary>
            /// Integer thread-id field, accessed in place.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)((void*)ptr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)((void*)ptr) = value;
                }
            }

            /// <summary>
            /// ContainerBlock field named block, read by dereferencing its slot and written through
            /// the barrier.
            /// </summary>
            public unsafe ContainerBlock block
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr_block)));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContainerBlock>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr_block))), value2);
                }
            }

            /// <summary>
            /// Second ContainerBlock field, __3__block, at a separate offset.
            /// </summary>
            public unsafe ContainerBlock __3__block
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr___3__block)));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ContainerBlock>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr___3__block))), value2);
                }
            }

            /// <summary>
            /// Native Stack&lt;Block&gt; held by this enumerator. Unlike _Descendants_d__0, whose
            /// stack holds MarkdownObject, its elements are typed Block.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Stack<Block> _stack_5__2
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr__stack_5__2)));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<Block>>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr__stack_5__2))), value2);
                }
            }

            /// <summary>
            /// Single Block field named _subBlock_5__3, null when its native slot is empty.
            /// </summary>
            public unsafe Block _subBlock_5__3
            {
                get
                {
                    IntPtr ptr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr__subBlock_5__3)));
                    IntPtr intPtr = *(IntPtr*)((void*)ptr);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Block>(intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((void*)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_BlockDescendantsInternal_d__4<T>.NativeFieldInfoPtr__subBlock_5__3))), value2);
                }
            }
        }

        /// <summary>
        /// Holds the native method handle for Descendants&lt;T&gt;. Because statics belong to each
        /// closed generic type, Pointer for one T is a separate field from Pointer for another T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Descendants_Public_Static_IEnumerable_1_T_MarkdownObject_0<T>
        {
            /// <summary>
            /// Read by Descendants&lt;T&gt; on every call. A zero here would be passed straight to
            /// il2cpp_runtime_invoke as the method handle.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T handle store for BlockDescendantsInternal&lt;T&gt;. It is kept apart from the
        /// Descendants store so the two methods never share a slot for the same T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_BlockDescendantsInternal_Private_Static_IEnumerable_1_T_ContainerBlock_0<T>
        {
            /// <summary>
            /// Read by BlockDescendantsInternal&lt;T&gt; on every call and passed unchanged as the
            /// method handle.
            /// </summary>
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T handle store for InlineDescendantsInternal&lt;T&gt;, with the same
        /// one-slot-per-closed-type behaviour as the other two stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_InlineDescendantsInternal_Private_Static_IEnumerable_1_T_ContainerBlock_0<T>
        {
            /// <summary>
            /// Read by InlineDescendantsInternal&lt;T&gt; on every call and passed unchanged as the
            /// method handle.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
