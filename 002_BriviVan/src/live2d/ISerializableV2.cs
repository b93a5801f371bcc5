/*
 * Lets managed code call readV2 on a native IL2CPP object of class live2d.ISerializableV2 from
 * Assembly-CSharp.dll. The static constructor looks up the class and method handles once, and
 * readV2 passes the reader's native pointer through those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace live2d;

public class ISerializableV2 : Il2CppObjectBase
{
    public unsafe virtual void readV2(BReader br)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(br);
        // Resolves the override for this object's actual runtime class, so a subclass's readV2
        // runs rather than the abstract declaration.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_readV2_Public_Abstract_Virtual_New_Void_BReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Turns any exception reported by the native call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_readV2_Public_Abstract_Virtual_New_Void_BReader_0;

    public ISerializableV2(IntPtr pointer)
        : base(pointer)
    {
    }

    static ISerializableV2()
    {
        Il2CppClassPointerStore<ISerializableV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "ISerializableV2");
        NativeMethodInfoPtr_readV2_Public_Abstract_Virtual_New_Void_BReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISerializableV2>.NativeClassPtr, 100663906);
    }
}
