/*
 * Wraps a native looping text animation whose Process takes a quad description by reference and
 * returns a boolean. The class and method pointers come from the static constructor. Process
 * passes the quad's data in place, so native writes are visible through the caller's wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan.Components;

public class ITextLoopAnimation : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Boolean_byref_TextQuadInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_Single_0;
    
    static ITextLoopAnimation()
    {
        Il2CppClassPointerStore<ITextLoopAnimation>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "ITextLoopAnimation");
        NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Boolean_byref_TextQuadInfo_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextLoopAnimation>.NativeClassPtr, 100671628);
        NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextLoopAnimation>.NativeClassPtr, 100671629);
    }

    /// <summary>
    /// The ref is never reassigned, so changes made natively show up through the same quads wrapper
    /// the caller passed.
    /// </summary>
    public virtual unsafe bool Process(ref TextQuadInfo quads)
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) quads));
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ITextLoopAnimation.NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Boolean_byref_TextQuadInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The bool arrives boxed and is read through the unboxed pointer.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    public ITextLoopAnimation(IntPtr pointer) : base(pointer)
    {
    }
}
