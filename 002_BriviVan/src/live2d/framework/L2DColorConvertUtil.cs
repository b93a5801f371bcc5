/*
 * Gives managed code access to a native IL2CPP class. The static constructor looks up the class
 * pointer and resolves method handles by metadata token. The parameterless constructor uses those
 * handles to create and initialise a native instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace live2d.framework;

public class L2DColorConvertUtil : Il2CppSystem.Object
{
    /// <summary>
    /// The pointer constructor allocates the native object first, then the native constructor runs
    /// on it, using handles the static constructor has already set.
    /// </summary>
    public unsafe L2DColorConvertUtil()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DColorConvertUtil>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows a native exception reported through the out value as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public L2DColorConvertUtil(nint pointer)
        : base(pointer)
    {
    }

    private static readonly nint NativeMethodInfoPtr_CreateHslMatrix_Public_Static_L2DMatrix44_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static L2DColorConvertUtil()
    {
        // The class pointer must be set first because class initialisation and both method lookups
        // read it.
        Il2CppClassPointerStore<L2DColorConvertUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "L2DColorConvertUtil");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DColorConvertUtil>.NativeClassPtr);
        NativeMethodInfoPtr_CreateHslMatrix_Public_Static_L2DMatrix44_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DColorConvertUtil>.NativeClassPtr, 100664247);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DColorConvertUtil>.NativeClassPtr, 100664248);
    }
}
