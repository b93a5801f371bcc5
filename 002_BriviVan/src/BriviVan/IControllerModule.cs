/*
 * Registers the native class pointer for a wrapper type that has no members beyond wrapping an
 * existing native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BriviVan
{
    public class IControllerModule : Il2CppObjectBase
    {
        static IControllerModule()
        {
            // Only the class pointer is resolved; there are no method handles.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BriviVan.IControllerModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IControllerModule");
        }

        public IControllerModule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
