/*
 * Wraps the runtime's generic SearchValues class, closed over the type argument T. The static
 * constructor builds the closed native class from the open class and T's own native class. It then
 * resolves its members by metadata token. The two search methods use virtual dispatch: they look
 * up the override for the object's actual runtime class before invoking it, and unbox the int
 * result.
 */
#pragma warning disable 1591

namespace Il2CppSystem.Buffers
{
    public class SearchValues<T> : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_T_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IndexOfAny_Public_Abstract_Virtual_New_Int32_ReadOnlySpan_1_Char_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IndexOfAnyExcept_Public_Abstract_Virtual_New_Int32_ReadOnlySpan_1_Char_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static SearchValues()
        {
            // Gets the open class SearchValues`1, turns it into a runtime Type, closes it over T
            // with MakeGenericType, and converts the resulting type handle back into a class
            // pointer. T's class pointer is read from its own pointer store, so that store has to
            // be filled before this runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.SearchValues<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "System.Buffers", "SearchValues`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
            {
                global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.SearchValues<T>>.NativeClassPtr);
            // Each token is resolved against the closed class, so the cached pointers refer to
            // methods of this one instantiation.
            NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.SearchValues<T>>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_IndexOfAny_Public_Abstract_Virtual_New_Int32_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.SearchValues<T>>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_IndexOfAnyExcept_Public_Abstract_Virtual_New_Int32_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.SearchValues<T>>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.SearchValues<T>>.NativeClassPtr, 100663313);
        }

        public virtual unsafe int IndexOfAny(global::Il2CppSystem.ReadOnlySpan<char> span)
        {
            // The result is thrown away. The call is there so that a wrapper with no native object
            // fails before any arguments are marshalled.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
            // These methods are abstract in the native base class.
            // il2cpp_object_get_virtual_method finds the implementation for the receiver's real
            // class; invoking the cached base method directly would not reach that override.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfAny_Public_Abstract_Virtual_New_Int32_ReadOnlySpan_1_Char_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns the int boxed, so it is unboxed before it is read.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public virtual unsafe int IndexOfAnyExcept(global::Il2CppSystem.ReadOnlySpan<char> span)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
            // Same dispatch as IndexOfAny, with the IndexOfAnyExcept base method as the one whose
            // override is looked up.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfAnyExcept_Public_Abstract_Virtual_New_Int32_ReadOnlySpan_1_Char_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a native object of the closed class, then runs the class's own constructor on
        /// it with no arguments.
        /// </summary>
        public unsafe SearchValues() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Buffers.SearchValues<T>>.NativeClassPtr))
        {
            System.IntPtr ex;
            System.IntPtr* _params = null;
            System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public SearchValues(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
