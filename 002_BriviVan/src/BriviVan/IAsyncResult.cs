/*
 * Wraps the runtime interface BriviVan.IAsyncResult, exposing its IsDone and Result getters to
 * managed code. The static constructor resolves the interface and both getter handles. Each call
 * then looks up the implementation on the actual object's class and invokes that, so any native
 * implementer can sit behind this same wrapper. Native exceptions are rethrown as managed ones.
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
    public class IAsyncResult : Il2CppObjectBase
    {
        /// <summary>
        /// The stored handle names the abstract slot, so il2cpp_object_get_virtual_method resolves
        /// it against the object's runtime class before the call; the boxed bool result is then
        /// unboxed.
        /// </summary>
        public virtual unsafe bool IsDone { get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __exc; IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result)); } }

        /// <summary>
        /// Same dispatch as IsDone; a zero result pointer comes back as null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object Result { get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr __exc; IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Result_Public_Abstract_Virtual_New_get_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result); } }

        public IAsyncResult(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Resolves the interface by assembly, namespace and name, then fetches both getters by
        /// token from that class pointer, so the class must be stored first.
        /// </summary>
        static IAsyncResult() { Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IAsyncResult"); NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr, 100668735); NativeMethodInfoPtr_get_Result_Public_Abstract_Virtual_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr, 100668736); }
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_Abstract_Virtual_New_get_Object_0;
    }
}
