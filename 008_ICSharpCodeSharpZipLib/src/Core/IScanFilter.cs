/*
 * Wraps a native IL2CPP object that exposes one boolean test, IsMatch, on a name. The static
 * constructor resolves the class and method handle once. Each call marshals the name, dispatches
 * to the object's actual override, and rethrows a native exception. It then reads the boxed
 * boolean result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace ICSharpCode.SharpZipLib.Core
{
    public class IScanFilter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IScanFilter()
        {
            Il2CppClassPointerStore<IScanFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "IScanFilter");
            _nativeMethodInfo_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScanFilter>.NativeClassPtr, 100664449);
        }

        public virtual unsafe bool IsMatch(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exception = IntPtr.Zero;
            // The virtual lookup picks the runtime class's implementation of the abstract method.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _nativeMethodInfo_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, so the value is read through the unboxed
            // payload pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public IScanFilter(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr _nativeMethodInfo_IsMatch_Public_Abstract_Virtual_New_Boolean_String_0;
    }
}
