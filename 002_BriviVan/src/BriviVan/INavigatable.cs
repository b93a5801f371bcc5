/*
 * Wraps the runtime interface BriviVan.INavigatable so managed code can call Submit on any native
 * object implementing it. The static constructor resolves the interface and its method handles
 * once, by token.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
namespace BriviVan
{
    public class INavigatable : Il2CppObjectBase
    {

        /// <summary>
        /// Resolves Submit on the object's runtime class before invoking it with no arguments, so
        /// the implementer's own override runs; a native exception is rethrown as managed.
        /// </summary>
        public virtual unsafe void Submit() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __exc; Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Submit_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public INavigatable(IntPtr pointer) : base(pointer) { }
        static INavigatable() { Il2CppClassPointerStore<INavigatable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "INavigatable"); NativeMethodInfoPtr_Focus_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigatable>.NativeClassPtr, 100668733); NativeMethodInfoPtr_Submit_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<INavigatable>.NativeClassPtr, 100668734); }
        private static readonly IntPtr NativeMethodInfoPtr_Focus_Public_Abstract_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Abstract_Virtual_New_Void_0;
    }
}
