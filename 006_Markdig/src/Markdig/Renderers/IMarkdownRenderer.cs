/*
 * Binds a managed wrapper to the native IMarkdownRenderer class. The static constructor looks up
 * and initialises the class pointer, and the constructor wraps an existing native object pointer
 * without calling native code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Markdig.Renderers;

public class IMarkdownRenderer : Il2CppObjectBase
{
    static IMarkdownRenderer()
    {
        Il2CppClassPointerStore<IMarkdownRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Renderers", "IMarkdownRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMarkdownRenderer>.NativeClassPtr);
    }

    public IMarkdownRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
