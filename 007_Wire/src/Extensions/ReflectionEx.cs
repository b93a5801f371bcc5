/*
 * Exposes a native IL2CPP class's static CoreAssembly field and its static GetFieldInfosForType
 * method to managed code. The static constructor finds the class in Wire.dll, initializes it, and
 * caches the field handle and the method handle that the property and the method then use. The
 * nested __c wrapper looks itself up under the class pointer stored here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Wire.Extensions
{
    public abstract partial class ReflectionEx : Il2CppSystem.Object
    {
        static ReflectionEx()
        {
            Il2CppClassPointerStore<ReflectionEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.Extensions", "ReflectionEx");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReflectionEx>.NativeClassPtr);
            Wire.Extensions.ReflectionEx.NativeFieldInfoPtr_CoreAssembly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectionEx>.NativeClassPtr, "CoreAssembly");
            Wire.Extensions.ReflectionEx.NativeMethodInfoPtr_GetFieldInfosForType_Public_Static_Il2CppReferenceArray_1_FieldInfo_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectionEx>.NativeClassPtr, 100663586);
        }

        /// <summary>
        /// Reads and writes the native static field directly, and a zero pointer in the slot is
        /// returned as null.
        /// </summary>
        public static unsafe Assembly CoreAssembly
        {
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(Wire.Extensions.ReflectionEx.NativeFieldInfoPtr_CoreAssembly, (void*)(&intPtr));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Assembly>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Wire.Extensions.ReflectionEx.NativeFieldInfoPtr_CoreAssembly, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native static method with type as its single argument and a zero instance
        /// pointer, rethrows any native exception, and wraps the returned array, giving null when
        /// the native result is zero.
        /// </summary>
        public static unsafe Il2CppReferenceArray<FieldInfo> GetFieldInfosForType(Il2CppSystem.Type type)
        {
            IntPtr intPtr2;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Wire.Extensions.ReflectionEx.NativeMethodInfoPtr_GetFieldInfosForType_Public_Static_Il2CppReferenceArray_1_FieldInfo_Type_0, IntPtr.Zero, (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<FieldInfo>>(intPtr) : null;
        }

        /// <summary>
        /// Wraps an existing native object by pointer, and no native constructor runs.
        /// </summary>
        public ReflectionEx(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Both handles are set only by the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CoreAssembly;

        private static readonly IntPtr NativeMethodInfoPtr_GetFieldInfosForType_Public_Static_Il2CppReferenceArray_1_FieldInfo_Type_0;
    }
}
