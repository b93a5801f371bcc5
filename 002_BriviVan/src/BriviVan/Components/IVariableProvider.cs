/*
 * Wraps a native variable provider and forwards GetValue, which maps a name string to a value
 * string, to the override on the object's runtime class. Both strings are converted between
 * managed and native form around the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan.Components;

public class IVariableProvider : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_String_String_0;
    
    static IVariableProvider()
    {
        Il2CppClassPointerStore<IVariableProvider>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "IVariableProvider");
        NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVariableProvider>.NativeClassPtr, 100671614);
    }
    
    public virtual unsafe string GetValue(string name)
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(name);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IVariableProvider.NativeMethodInfoPtr_GetValue_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Converts the returned native string back into a managed string.
      return IL2CPP.Il2CppStringToManaged(result);
    }

    public IVariableProvider(IntPtr pointer) : base(pointer)
    {
    }
}
