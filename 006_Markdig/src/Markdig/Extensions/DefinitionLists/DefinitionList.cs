/*
 * Wraps the native DefinitionList container block. The static constructor binds the class in
 * Markdig.dll and resolves its BlockParser constructor by token. The managed BlockParser
 * constructor allocates a native object and runs that native constructor on it. Any exception
 * raised in native code is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Markdig.Syntax;

#pragma warning disable CS0109
// ReSharper disable All
namespace Markdig.Extensions.DefinitionLists
{
    // Markdig.Extensions.DefinitionLists.DefinitionList
    public unsafe class DefinitionList : Markdig.Syntax.ContainerBlock
    {
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;
        
        static DefinitionList()
        {
            Il2CppClassPointerStore<DefinitionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.DefinitionLists", "DefinitionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefinitionList>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionList>.NativeClassPtr, 100664836);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running a constructor.
        /// </summary>
        public DefinitionList(IntPtr pointer) : base(pointer)
        {
        }

        // Constructors
        public DefinitionList(Markdig.Parsers.BlockParser parser) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefinitionList>.NativeClassPtr))
        {
            IntPtr exception;
            void** p = stackalloc void*[1];
            *p = (void*) IL2CPP.Il2CppObjectBaseToPtr(parser);
            // The parser pointer is the sole argument, and the newly allocated native object is
            // the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) p, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
