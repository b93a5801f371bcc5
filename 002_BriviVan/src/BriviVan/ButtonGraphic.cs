/*
 * Wraps a native IL2CPP object of the game's ButtonGraphic class, a Graphic subclass, so managed
 * code can create one and read or write its _activedChild field. The static constructor resolves
 * the native class, field and method handles once. The constructor and the property then use those
 * handles either to call into the runtime or to compute the field's address inside the native
 * object.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS8632
#pragma warning disable CS8631
#pragma warning disable CA2211
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace BriviVan {
    // Namespace: BriviVan
    public unsafe class ButtonGraphic : UnityEngine.UI.Graphic {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public ButtonGraphic(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native parameterless
        /// constructor through the runtime.
        /// </summary>
        public ButtonGraphic() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonGraphic>.NativeClassPtr)) {
            var ___thisArg = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___thisArg, null, out var __exception_4);
            // A native exception from the constructor call surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception_4);
        
        }
        
        public UnityEngine.UI.Graphic _activedChild {
            get {
                // The field's address is the object pointer plus the offset the runtime reports.
                // For example, an object at 0x1000 with offset 0x18 gives 0x1018.
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonGraphic.NativeFieldInfoPtr__activedChild);
                var value = *(System.IntPtr*)(void*) thisPtr;
                // A zero pointer maps to null; any other pointer is turned into a managed wrapper
                // by the object pool.
                return value == System.IntPtr.Zero ? (UnityEngine.UI.Graphic) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Graphic>(value);
            }
            set {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the runtime's write-barrier helper so the garbage collector sees
                // the stored reference.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ButtonGraphic.NativeFieldInfoPtr__activedChild)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly System.IntPtr NativeFieldInfoPtr__activedChild;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Raycast_Public_Virtual_Boolean_Vector2_Camera_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class handle is stored and the class initialised first, because every later lookup
        /// takes that class pointer.
        /// </summary>
        static ButtonGraphic() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonGraphic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ButtonGraphic");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonGraphic>.NativeClassPtr);
            NativeFieldInfoPtr__activedChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonGraphic>.NativeClassPtr, "_activedChild");
            NativeMethodInfoPtr_Raycast_Public_Virtual_Boolean_Vector2_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonGraphic>.NativeClassPtr, 100665726);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ButtonGraphic>.NativeClassPtr, 100665727);
        }
    }
}
#pragma warning restore CS0626
#pragma warning restore CS1591
#pragma warning restore CS8632
#pragma warning restore CS8631
#pragma warning restore CA2211
#pragma warning restore CS0109
