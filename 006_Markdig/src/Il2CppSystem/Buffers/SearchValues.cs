/*
 * Gives managed code access to the runtime's static SearchValues factory and its span search
 * helpers. The static constructor resolves the class once and caches one method pointer for each
 * overload. Every call follows the same path. It fills a stack array with one pointer for each
 * argument and invokes the cached method with a zero instance pointer, because these methods are
 * static. Any native exception is rethrown on the managed side. Finally the result is converted
 * back into a wrapper object or a plain int.
 */
#pragma warning disable 1591

namespace Il2CppSystem.Buffers
{
    public static class SearchValues
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SearchValues_1_Char_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SearchValues_1_Char_ReadOnlySpan_1_Char_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IndexOfAny_Public_Static_Int32_ReadOnlySpan_1_Char_SearchValues_1_Char_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_IndexOfAnyExcept_Public_Static_Int32_ReadOnlySpan_1_Char_SearchValues_1_Char_0;

        private static readonly global::System.IntPtr NativeClassPtr;

        static SearchValues()
        {
            // A static class can't be a type argument of Il2CppClassPointerStore, so the class
            // pointer is kept here; no token is known, so the methods are looked up by signature.
            NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "System.Buffers", "SearchValues");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The two Create overloads share a name and return type, so the parameter type string
            // is the only thing that tells their lookups apart.
            NativeMethodInfoPtr_Create_Public_Static_SearchValues_1_Char_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Create", "System.Buffers.SearchValues<System.Char>", "System.String");
            NativeMethodInfoPtr_Create_Public_Static_SearchValues_1_Char_ReadOnlySpan_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Create", "System.Buffers.SearchValues<System.Char>", "System.ReadOnlySpan<System.Char>");
            NativeMethodInfoPtr_IndexOfAny_Public_Static_Int32_ReadOnlySpan_1_Char_SearchValues_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IndexOfAny", "System.Int32", "System.ReadOnlySpan<System.Char>", "System.Buffers.SearchValues<System.Char>");
            NativeMethodInfoPtr_IndexOfAnyExcept_Public_Static_Int32_ReadOnlySpan_1_Char_SearchValues_1_Char_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IndexOfAnyExcept", "System.Int32", "System.ReadOnlySpan<System.Char>", "System.Buffers.SearchValues<System.Char>");
        }

        public static unsafe global::Il2CppSystem.Buffers.SearchValues<char> Create(global::System.String values)
        {
            System.IntPtr ex;
            // One slot per parameter. The runtime reads the arguments through this array of
            // pointers.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(values);
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SearchValues_1_Char_String_0, (System.IntPtr)0, (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null. Any other pointer is turned into a managed wrapper
            // through the object pool.
            return (intPtr != (System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Buffers.SearchValues<global::System.Char>>(intPtr) : null;
        }

        public static unsafe global::Il2CppSystem.Buffers.SearchValues<char> Create(global::Il2CppSystem.ReadOnlySpan<char> values)
        {
            System.IntPtr ex;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(values));
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SearchValues_1_Char_ReadOnlySpan_1_Char_0, (System.IntPtr)0, (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return (intPtr != (System.IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Buffers.SearchValues<global::System.Char>>(intPtr) : null;
        }

        public static unsafe int IndexOfAny(this global::Il2CppSystem.ReadOnlySpan<char> span, global::Il2CppSystem.Buffers.SearchValues<char> values)
        {
            System.IntPtr ex;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
            // The search values are a reference type, so the object pointer itself goes in the
            // slot. Unlike the span, a null here is passed on as a zero pointer instead of being
            // rejected.
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfAny_Public_Static_Int32_ReadOnlySpan_1_Char_SearchValues_1_Char_0, (System.IntPtr)0, (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // The int result comes back boxed. It is unboxed and read as a 32-bit integer.
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public static unsafe int IndexOfAnyExcept(this global::Il2CppSystem.ReadOnlySpan<char> span, global::Il2CppSystem.Buffers.SearchValues<char> values)
        {
            System.IntPtr ex;
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
            // The call is the same as in IndexOfAny. Only the cached method pointer differs.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOfAnyExcept_Public_Static_Int32_ReadOnlySpan_1_Char_SearchValues_1_Char_0, (System.IntPtr)0, (void**)ptr, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
