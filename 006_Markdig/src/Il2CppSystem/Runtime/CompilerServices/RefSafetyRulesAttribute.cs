/*
 * Exposes a runtime attribute that holds a 32-bit Version field. The static constructor resolves
 * the class, runs its initializer, finds the field by name and finds an int constructor by token.
 * Version reads and writes the field directly in native memory. It uses the object address plus an
 * offset that is looked up on each access.
 */
#pragma warning disable 1591

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class RefSafetyRulesAttribute : global::Il2CppSystem.Attribute
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Version;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static RefSafetyRulesAttribute()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.RefSafetyRulesAttribute>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "System.Runtime.CompilerServices", "RefSafetyRulesAttribute");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.RefSafetyRulesAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Version = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.RefSafetyRulesAttribute>.NativeClassPtr, "Version");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.RefSafetyRulesAttribute>.NativeClassPtr, 100663301);
        }

        public RefSafetyRulesAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.Int32 Version
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                // The value is read as a 32-bit integer at the field's address.
                return *(int*)(void*)intPtr;
            }
            set
            {
                // The setter works out the same address as the getter. It writes the int with a
                // plain store, since a value type needs no write barrier.
                System.IntPtr intPtr = (System.IntPtr)(void*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                *(int*)(void*)intPtr = value;
            }
        }
    }
}
