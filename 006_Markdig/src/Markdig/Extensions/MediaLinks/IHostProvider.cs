/*
 * Wraps an existing native IHostProvider object by its pointer; the static constructor only
 * resolves and initializes the native class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Markdig.Extensions.MediaLinks;

public class IHostProvider : Il2CppObjectBase
{
    static IHostProvider()
    {
        Il2CppClassPointerStore<IHostProvider>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.MediaLinks", "IHostProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHostProvider>.NativeClassPtr);
    }

    public IHostProvider(IntPtr pointer) : base(pointer)
    {
    }
}
