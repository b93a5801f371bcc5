/*
 * Exposes a native IL2CPP class as a managed proxy. The static constructor resolves the class
 * pointer and the native constructor's method handle once. The public constructor allocates a
 * native object and runs that constructor on it with the parser sequence. The pointer constructor
 * wraps an existing native object and runs no native constructor.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;

namespace Markdig.Parsers
{
    public class BlockParserList : ParserList<BlockParser, BlockProcessor>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_BlockParser_0;
        
        static BlockParserList()
        {
            // Finds the native class by assembly, namespace and name, and runs its class
            // initializer. The constructor handle is then looked up by metadata token, and the
            // instance constructor needs it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockParserList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "BlockParserList");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockParserList>.NativeClassPtr);
            BlockParserList.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_BlockParser_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockParserList>.NativeClassPtr, 100663960);
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a newly allocated, unconstructed native object,
        /// so the body below completes construction.
        /// </summary>
        public unsafe BlockParserList(Il2CppSystem.Collections.Generic.IEnumerable<Markdig.Parsers.BlockParser> parsers) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlockParserList>.NativeClassPtr))
        {
            System.IntPtr __exception;
            var __params = stackalloc System.IntPtr[1];
            // Only the receiver goes through the NotNull conversion; the argument uses the plain
            // one.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parsers);
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BlockParserList.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_BlockParser_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out __exception);
            // Rethrows as a managed exception any error the native constructor reported.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public BlockParserList(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
