/*
 * Exposes a runtime attribute that holds a single byte flag. The static constructor resolves the
 * class, runs its initializer, finds the Flag field by name and finds a byte constructor by token.
 * The Flag property reads and writes that byte directly. It uses the native object address plus a
 * field offset that is looked up on each access.
 */
#pragma warning disable 1591

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class NullableContextAttribute : global::Il2CppSystem.Attribute
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Flag;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

        static NullableContextAttribute()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.NullableContextAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "System.Runtime.CompilerServices", "NullableContextAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.NullableContextAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Flag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.NullableContextAttribute>.NativeClassPtr, "Flag");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.NullableContextAttribute>.NativeClassPtr, 100663300);
        }

        public NullableContextAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::System.Byte Flag
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag));
                // The field is one byte wide, so exactly one byte is read at the computed address.
                return *(byte*)(void*)intPtr;
            }
            // A byte is not a reference, so it is stored directly at the field offset with no
            // write barrier.
            set
            {
                ((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flag)] = value;
            }
        }
    }
}
