/*
 * Wraps the native IBlock interface so that its TriviaAfter setter can be called on native
 * objects. The static constructor resolves the class and caches the setter's method handle. On
 * each call the setter finds the implementation for the object's runtime class and passes the
 * StringSlice as unboxed data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Markdig.Helpers;
using StringSlice = Markdig.Helpers.StringSlice;

namespace Markdig.Syntax;

public class IBlock : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_set_TriviaAfter_Public_Abstract_Virtual_New_set_Void_StringSlice_0;
    
    static IBlock()
    {
        Il2CppClassPointerStore<IBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Syntax", "IBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBlock>.NativeClassPtr);
        NativeMethodInfoPtr_set_TriviaAfter_Public_Abstract_Virtual_New_set_Void_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBlock>.NativeClassPtr, 100663518);
    }
    
    public virtual unsafe global::Markdig.Helpers.StringSlice TriviaAfter
    {
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr VarExceptionPtr_0;
            IntPtr* VarParamArray_1 = stackalloc IntPtr[1];
            // StringSlice is passed as a pointer to its unboxed data, not as the box itself, and a
            // null value throws before the native call.
            VarParamArray_1[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // Resolves the override on the object's actual native class, so implementations in
            // derived types are the ones invoked.
            IntPtr VarRet_0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TriviaAfter_Public_Abstract_Virtual_New_set_Void_StringSlice_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) VarParamArray_1, out VarExceptionPtr_0);
            Il2CppException.RaiseExceptionIfNecessary(VarExceptionPtr_0);
        }
    }
    
    /// <summary>
    /// Wraps an existing native pointer as it is.
    /// </summary>
    public IBlock(IntPtr pointer) : base(pointer)
    {
    }
}
