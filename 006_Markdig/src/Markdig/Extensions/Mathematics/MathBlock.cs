/*
 * Wraps the native MathBlock so managed code can create one inside the IL2CPP runtime. The static
 * constructor resolves the native class and its constructor handle once. The BlockParser
 * constructor then allocates a native object and runs that native constructor on it.
 */
using System;
using Markdig.Parsers;
using Markdig.Syntax;
using Il2CppInterop.Runtime;

namespace Markdig.Extensions.Mathematics;

public class MathBlock : FencedCodeBlock
{
    static MathBlock()
    {
        Il2CppClassPointerStore<MathBlock>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Mathematics", "MathBlock");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathBlock>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathBlock>.NativeClassPtr, 100664733);
    }

    /// <summary>
    /// The chained constructor allocates the object first, so Pointer is already set when the
    /// native constructor is invoked on it.
    /// </summary>
    public unsafe MathBlock(BlockParser parser) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MathBlock>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        // A null parser is passed on as a zero pointer rather than rejected here.
        args[0] = parser is null ? IntPtr.Zero : parser.Pointer;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, Pointer, (void**)args, out var ex);
        // Any exception thrown by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public MathBlock(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;
}
