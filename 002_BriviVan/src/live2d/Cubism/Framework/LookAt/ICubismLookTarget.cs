/*
 * Wraps a native IL2CPP object so managed code can call its position query and active check. The
 * static constructor resolves the class pointer and both method handles once. Each public method
 * then goes through InvokeVirtual, which picks the object's own implementation at runtime, invokes
 * it, rethrows any native exception and returns the boxed result for unboxing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Live2D.Cubism.Framework.LookAt
{
    public class ICubismLookTarget : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_0;

        static ICubismLookTarget()
        {
            // Must run before the token lookups below, which read this class pointer.
            Il2CppClassPointerStore<ICubismLookTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.LookAt", "ICubismLookTarget");
            NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICubismLookTarget>.NativeClassPtr, 100664985);
            NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICubismLookTarget>.NativeClassPtr, 100664986);
        }

        public ICubismLookTarget(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe Vector3 GetPosition()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0);
            // The runtime returns value types boxed, so the result is unboxed and copied out as a
            // Vector3.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe System.Boolean IsActive()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving against the instance selects the implementation for the object's actual
            // type.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            // Neither method takes parameters, so no argument array is passed.
            void** arguments = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
            // Turns a native exception into a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
