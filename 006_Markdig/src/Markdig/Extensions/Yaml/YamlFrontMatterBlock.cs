/*
 * Exposes a managed proxy for the native YamlFrontMatterBlock class. The static constructor
 * resolves the native class and its constructor once. Each public constructor either allocates a
 * native object and runs that native constructor with the given parser, or wraps an existing
 * native pointer without running any native code.
 */
using Markdig.Syntax;

using Markdig.Parsers;

namespace Markdig.Extensions.Yaml
{
    public class YamlFrontMatterBlock : CodeBlock
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;

        static YamlFrontMatterBlock()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlFrontMatterBlock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Yaml", "YamlFrontMatterBlock");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlFrontMatterBlock>.NativeClassPtr);
            YamlFrontMatterBlock.NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlFrontMatterBlock>.NativeClassPtr, 100664565);
        }

        public unsafe YamlFrontMatterBlock(BlockParser parser) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<YamlFrontMatterBlock>.NativeClassPtr))
        {
            nint c;
            nint* i = stackalloc nint[1];
            *i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parser);
            nint n = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(YamlFrontMatterBlock.NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)i, out c);
            // Any exception thrown inside the native constructor is rethrown here as a managed
            // exception, after the native object has already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(c);
        }

        public YamlFrontMatterBlock(nint pointer) : base(pointer)
        {
        }
    }
}
