/*
 * Binds a managed wrapper to the native Markdig.Syntax.CharIteratorHelper class in the IL2CPP
 * runtime and resolves handles for two generic TrimStartAndCountNewLines overloads. The static
 * constructor first looks up and initializes the native class, then fetches each overload's open
 * method handle by token. The nested generic stores later close those handles over a concrete T.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Markdig.Syntax
{
    public abstract class CharIteratorHelper : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_TrimStartAndCountNewLines_Public_Static_Boolean_byref_T_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TrimStartAndCountNewLines_Public_Static_Boolean_byref_T_byref_Int32_byref_NewLine_0;

        static CharIteratorHelper()
        {
            Il2CppClassPointerStore<CharIteratorHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "CharIteratorHelper");
            // Runs the native class's static initializer once its pointer is known, before any
            // method handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharIteratorHelper>.NativeClassPtr);
            NativeMethodInfoPtr_TrimStartAndCountNewLines_Public_Static_Boolean_byref_T_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharIteratorHelper>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_TrimStartAndCountNewLines_Public_Static_Boolean_byref_T_byref_Int32_byref_NewLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharIteratorHelper>.NativeClassPtr, 100663453);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only subclasses call
        /// this.
        /// </summary>
        public CharIteratorHelper(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Caches one closed method per T. The static initializer runs once for each T: it wraps
        /// the open handle in a reflection MethodInfo, calls MakeGenericMethod with T's native
        /// type, and converts the result back to a native method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TrimStartAndCountNewLines_Public_Static_Boolean_byref_T_byref_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TrimStartAndCountNewLines_Public_Static_Boolean_byref_T_byref_Int32_0, Il2CppClassPointerStore<CharIteratorHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Same per-T caching for the overload that also takes a NewLine by reference.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TrimStartAndCountNewLines_Public_Static_Boolean_byref_T_byref_Int32_byref_NewLine_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TrimStartAndCountNewLines_Public_Static_Boolean_byref_T_byref_Int32_byref_NewLine_0, Il2CppClassPointerStore<CharIteratorHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
