/*
 * Wraps a native generic object that keeps a Stack<T> field and an integer auto-property named
 * Count. Each closed ObjectPoolInternal<T> resolves its native class once in the static
 * constructor and caches handles for two fields and eight methods. The instance members then
 * invoke those methods on this object's native pointer. Count, CountActive and CountInactive come
 * back boxed and are unboxed on the way out. The two field properties bypass the native methods
 * and read or write the object's memory directly at the field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BriviVan
{
    public class ObjectPoolInternal<T> : Il2CppSystem.Object where T : class, new()
    {
        /// <summary>
        /// Handle for the native Stack&lt;T&gt; field, read and written at its offset by _stack.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__stack;
        /// <summary>
        /// Handle for the backing field of the Count auto-property; _Count_k__BackingField uses it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CountActive_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CountInactive_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateOutside_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_T_0;
        private static readonly nint NativeMethodInfoPtr_Release_Public_T_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ObjectPoolInternal()
        {
            // Closed over T in the same way as the static pool wrappers, so each T gets its own
            // class pointer and its own set of handles.
            var genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ObjectPoolInternal`1")));
            var typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var closedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { typeArgument }));
            Il2CppClassPointerStore<ObjectPoolInternal<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // The class is initialized before the parameterless constructor allocates any object
            // of it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPoolInternal<T>>.NativeClassPtr);

            var classPtr = Il2CppClassPointerStore<ObjectPoolInternal<T>>.NativeClassPtr;
            NativeFieldInfoPtr__stack = IL2CPP.GetIl2CppField(classPtr, "_stack");
            // The backing field is found by its literal angle-bracket name.
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Count>k__BackingField");
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671021);
            NativeMethodInfoPtr_set_Count_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671022);
            NativeMethodInfoPtr_get_CountActive_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671023);
            NativeMethodInfoPtr_get_CountInactive_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671024);
            NativeMethodInfoPtr_CreateOutside_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671025);
            NativeMethodInfoPtr_Get_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671026);
            NativeMethodInfoPtr_Release_Public_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671027);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671028);
        }

        public unsafe int Count
        {
            get
            {
                // The NotNull conversion is used for this, since an instance call needs a live
                // native object.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Instance call on this object with no arguments; any native exception is rethrown
                // on the next line.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read
                // through the pointer to the unboxed data.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int CountActive
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountActive_Public_get_Int32_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same boxed-int path as Count.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe int CountInactive
        {
            get
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountInactive_Public_get_Int32_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same boxed-int path again, using the CountInactive handle.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void CreateOutside()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Void method: the returned pointer is ignored and only the exception is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOutside_Public_Void_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe T Get()
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_T_0, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned pointer to T with the same helper as the static ObjectPool
            // wrapper, again without a zero check.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// Allocates a new native object of the closed class and wraps it before the body runs;
        /// allocating it does not run the native constructor.
        /// </summary>
        public unsafe ObjectPoolInternal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPoolInternal<T>>.NativeClassPtr))
        {
            nint exception;
            // Runs the native parameterless constructor on the new object, whose fields hold zero
            // values until then.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer; it neither allocates nor constructs.
        /// </summary>
        public ObjectPoolInternal(IntPtr pointer) : base(pointer) {}

        public unsafe Il2CppSystem.Collections.Generic.Stack<T> _stack
        {
            get
            {
                // An instance field is reached by adding its byte offset to the object pointer.
                var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack);
                var fieldValue = *(nint*)fieldAddress;
                // A zero slot means the field holds no stack and is reported as null.
                if (fieldValue == 0)
                    return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<T>>(fieldValue);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the write-barrier helper so the native garbage
                // collector registers the new reference; a plain store would skip that step.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _Count_k__BackingField
        {
            // A plain int holds no reference, so it is read and written directly at its offset
            // with no write barrier and without calling the native Count methods.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
        }
    }
}
