/*
 * Binds this wrapper to the native CubismFadeMath class: the static constructor finds the class in
 * Assembly-CSharp.dll, initialises it in the runtime, then resolves one method handle by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Live2D.Cubism.Framework.MotionFade
{
    public abstract class CubismFadeMath : Il2CppSystem.Object
    {
        // Constructors

        public CubismFadeMath(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native GetEasingSine handle, set once by the static constructor from the class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEasingSine_Public_Static_Single_Single_0;

        static CubismFadeMath() {
            Il2CppClassPointerStore<CubismFadeMath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.MotionFade", "CubismFadeMath");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismFadeMath>.NativeClassPtr);
            NativeMethodInfoPtr_GetEasingSine_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismFadeMath>.NativeClassPtr, 100664895);
        }
    }
}
