/*
 * Wraps a native attribute class that has no members beyond construction: the static constructor
 * resolves the class and its parameterless constructor, the default constructor allocates a native
 * instance and runs that constructor, and the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Type = Il2CppSystem.Type;


namespace Wire.Internal
{
    public sealed class NotNullAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static NotNullAttribute()
        {
            Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Wire.dll", "Wire.Internal", "NotNullAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr, 100663563);
        }

        public unsafe NotNullAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotNullAttribute>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            // There are no parameters, so a null argument list is passed, and a native exception
            // surfaces through RaiseExceptionIfNecessary.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public NotNullAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
