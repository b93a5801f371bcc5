/*
 * Binds the managed wrapper type to its native class and caches one native method pointer in the
 * static constructor, so the pointer is set before any instance is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan.Components;

public class ITextProgressAnimation : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Boolean_byref_TextQuadInfo_Single_0;
    
    static ITextProgressAnimation()
    {
        Il2CppClassPointerStore<ITextProgressAnimation>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "ITextProgressAnimation");
        NativeMethodInfoPtr_Process_Public_Abstract_Virtual_New_Boolean_byref_TextQuadInfo_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITextProgressAnimation>.NativeClassPtr, 100671627);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer; no native allocation happens.
    /// </summary>
    public ITextProgressAnimation(IntPtr pointer) : base(pointer)
    {
    }
}
