/*
 * Wraps a native generic class whose static field Value has type VType, so managed code can create
 * instances and read that field for a given pair of type arguments. The static constructor builds
 * the closed native class for TType and VType and caches the field and constructor handles that
 * the constructor and the Value getter depend on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
    public class ValueHolder<TType, VType> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ValueHolder()
        {
            // The open class ValueHolder`2 is closed over the native types of TType and VType, so
            // Il2CppClassPointerStore must already hold class pointers for both. This runs once
            // for each distinct pair.
            Il2CppClassPointerStore<ValueHolder<TType, VType>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ValueHolder`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TType>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VType>.NativeClassPtr))
            })).TypeHandle.value);
            // Native class initialization runs before the field lookup, so the static Value field
            // exists before the getter reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueHolder<TType, VType>>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueHolder<TType, VType>>.NativeClassPtr, "Value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueHolder<TType, VType>>.NativeClassPtr, 100670681);
        }

        /// <summary>
        /// Allocates a native object of the closed class, then runs its native parameterless
        /// constructor on that object.
        /// </summary>
        public unsafe ValueHolder()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueHolder<TType, VType>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            void* ptr = null;
            // The new object is passed as the instance, unlike the static calls, and a null
            // argument array matches the parameterless constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ValueHolder(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each closed pair has its own native static field, so ValueHolder&lt;A,B&gt;.Value and
        /// ValueHolder&lt;A,C&gt;.Value read different storage.
        /// </summary>
        public unsafe static VType Value
        {
            get
            {
                IntPtr exc = default(IntPtr);
                // The raw field contents land in the local, which PointerToValueGeneric then turns
                // into a VType.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value, (void*)(&exc));
                // valueTypeWasBoxed is false because a static field stores value types inline,
                // not boxed.
                return IL2CPP.PointerToValueGeneric<VType>(exc, isFieldPointer: false, valueTypeWasBoxed: false);
            }
        }
    }
}
