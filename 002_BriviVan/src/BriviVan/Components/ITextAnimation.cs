/*
 * Wraps a native text-animation object and forwards Init, with a style argument, to the override
 * chosen by that object's runtime class. The class and method pointers are resolved once in the
 * static constructor and read on every call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan.Components;

public class ITextAnimation : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_TextStyle_0;

    static ITextAnimation()
    {
        Il2CppClassPointerStore<ITextAnimation>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "ITextAnimation");
        NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_TextStyle_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextAnimation>.NativeClassPtr, 100671626);
    }

    public virtual unsafe void Init(TextStyle style)
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) style);
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ITextAnimation.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_TextStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      // Any exception the native method raised is reported through the out pointer and rethrown
      // here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public ITextAnimation(IntPtr pointer) : base(pointer)
    {
    }
}
