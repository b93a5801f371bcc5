/*
 * Gives managed code access to the IL2CPP class live2d.framework.Live2DFramework: its static
 * platformManager field, its static getter and setter, and its parameterless constructor. The
 * static constructor finds the native class, runs its class initializer, then looks up the field
 * by name and each method by metadata token. Every other member uses those cached pointers, so
 * that setup must finish before any of them runs. Each method puts its arguments in a stack array,
 * calls il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace live2d.framework
{
    public class Live2DFramework : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_platformManager;
        private static readonly IntPtr NativeMethodInfoPtr_getPlatformManager_Public_Static_IPlatformManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_setPlatformManager_Public_Static_Void_IPlatformManager_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Live2DFramework()
        {
            Il2CppClassPointerStore<Live2DFramework>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "Live2DFramework");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Live2DFramework>.NativeClassPtr);
            NativeFieldInfoPtr_platformManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Live2DFramework>.NativeClassPtr, "platformManager");
            NativeMethodInfoPtr_getPlatformManager_Public_Static_IPlatformManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DFramework>.NativeClassPtr, 100664360);
            NativeMethodInfoPtr_setPlatformManager_Public_Static_Void_IPlatformManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DFramework>.NativeClassPtr, 100664361);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Live2DFramework>.NativeClassPtr, 100664362);
        }
        public static unsafe global::live2d.framework.IPlatformManager getPlatformManager()
        {
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getPlatformManager_Public_Static_IPlatformManager_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr value = ret;
            // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool
            // as an IPlatformManager.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::live2d.framework.IPlatformManager>(value);
        }
        public static unsafe void setPlatformManager(global::live2d.framework.IPlatformManager platformManager)
        {
            IntPtr exception;
            void** args = stackalloc void*[1];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(platformManager);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setPlatformManager_Public_Static_Void_IPlatformManager_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The chained constructor only allocates the native object, and the native .ctor is
        /// invoked on it afterwards.
        /// </summary>
        public unsafe Live2DFramework() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Live2DFramework>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public Live2DFramework(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe static global::live2d.framework.IPlatformManager platformManager
        {
            get
            {
                IntPtr value;
                // Reads the static field directly into the local through its address, without
                // calling getPlatformManager.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_platformManager, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::live2d.framework.IPlatformManager>(value);
            }
            set
            {
                // Writes the pointer directly into the static field, so whatever
                // setPlatformManager does natively is not run.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_platformManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
