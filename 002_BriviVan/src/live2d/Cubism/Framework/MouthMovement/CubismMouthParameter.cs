/*
 * Exposes a native IL2CPP Unity component to managed code. The static constructor resolves the
 * native class and its constructor method once. The parameterless constructor allocates a native
 * object, runs that constructor on it, and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0108

namespace Live2D.Cubism.Framework.MouthMovement
{
    public sealed class CubismMouthParameter : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public CubismMouthParameter(System.IntPtr pointer) : base(pointer)
        {
        }

        public CubismMouthParameter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismMouthParameter>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr intPtr;
                void* ptr = null;
                // Passes a null argument array because the native constructor takes no parameters,
                // and intPtr receives any exception it throws.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CubismMouthParameter()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismMouthParameter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.MouthMovement", "CubismMouthParameter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismMouthParameter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CubismMouthParameter>.NativeClassPtr, 100664879);
        }
    }
}
