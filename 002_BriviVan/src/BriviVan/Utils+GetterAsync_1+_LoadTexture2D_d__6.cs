/*
 * Supplies the behaviour of the LoadTexture2D iterator wrapper: a per-T static setup, then native
 * method calls and direct field access. The static constructor resolves the nested native class
 * closed over T, initializes it, and fills the handles declared in the other partial part. Methods
 * invoke native code by handle with no arguments and rethrow any native exception before unboxing
 * or wrapping the result. Field properties add each field's runtime offset to the object pointer
 * and read or write memory there, storing references through the write barrier. Unlike the two
 * sibling wrappers, the generic current getter is named GenericCurrent and the non-generic one
 * Current.
 */
namespace BriviVan;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Networking;

public static partial class Utils
{
    public partial class GetterAsync<T> : Il2CppSystem.Object
    {
        public sealed partial class _LoadTexture2D_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once per closed GetterAsync&lt;T&gt;, because static state in a generic class
            /// is kept separately for each type argument.
            /// </summary>
            static _LoadTexture2D_d__6()
            {
                // Finds the open nested native class by its exact native name inside the native
                // class of GetterAsync<T>.
                IntPtr nestedClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetterAsync<T>>.NativeClassPtr, "<LoadTexture2D>d__6");
                Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(nestedClass));
                Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Closes the open native type over T's native type, so the cached handles belong
                // to this one instantiation.
                Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
                // The class pointer is stored before initialization and before the lookups that
                // depend on it.
                Il2CppClassPointerStore<_LoadTexture2D_d__6>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                IntPtr classPtr = Il2CppClassPointerStore<_LoadTexture2D_d__6>.NativeClassPtr;
                // Initializes the native class's statics before any field or method handle is
                // looked up on it.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Fields are matched by exact native name, including the angle-bracket names of
                // the iterator state, current value and hoisted loader.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
                NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(classPtr, "result");
                NativeFieldInfoPtr__loader_5__2 = IL2CPP.GetIl2CppField(classPtr, "<loader>5__2");
                // Methods are matched by metadata token; these six consecutive tokens must line up
                // with the native methods named by the handle fields.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671181);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671182);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671183);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671184);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671185);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671186);
            }

            /// <summary>
            /// Calls the native Dispose with no arguments and rethrows any native exception as a
            /// managed one.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Steps the iterator once and returns true while more values remain, by reading the
            /// native bool boxed in the returned object.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // The exception check comes first, so the return pointer is unboxed only after a
                // call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt; Current, read through its own native method; a
            /// zero pointer becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IntPtr exception;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; only the exception pointer is examined
            /// afterwards.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic IEnumerator Current, read through a different native method handle from
            /// GenericCurrent.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IntPtr exception;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer and allocates nothing on the native side.
            /// </summary>
            public _LoadTexture2D_d__6(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The int state is read and written in place at the field offset, and needs no barrier
            /// because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Last yielded value: a zero field reads as null, and writes go through
            /// FieldWriteWbarrierStub so the native collector sees the reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Converts between managed and native strings on every access; nothing is cached in
            /// the wrapper.
            /// </summary>
            public unsafe string name
            {
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Holder of the loaded Texture2D, wrapped from the object pool as
            /// AsyncResult&lt;Texture2D&gt;, or null when the field is zero.
            /// </summary>
            public unsafe AsyncResult<Texture2D> result
            {
                get
                {
                    IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
                    return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncResult<Texture2D>>(stored);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Hoisted UnityWebRequest loader, using the same null mapping and write-barrier store
            /// as the other reference fields.
            /// </summary>
            public unsafe UnityWebRequest _loader_5__2
            {
                get
                {
                    IntPtr stored = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2));
                    return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityWebRequest>(stored);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loader_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
