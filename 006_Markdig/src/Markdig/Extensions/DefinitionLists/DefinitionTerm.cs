/*
 * Wraps a native IL2CPP definition term block. Managed code can create a new one from a block
 * parser or adopt an existing native object by pointer. The static constructor resolves the class
 * and its constructor handle once. The parser constructor first allocates a native object through
 * the pointer constructor, then invokes that handle with the parser as its only argument.
 */
using System;
using Markdig.Parsers;
using Markdig.Syntax;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Markdig.Extensions.DefinitionLists
{
    /// <summary>
    /// A definition term.
    /// </summary>
    /// <seealso cref="Markdig.Syntax.LeafBlock" />
    public class DefinitionTerm : LeafBlock
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;

        static DefinitionTerm()
        {
            Il2CppClassPointerStore<DefinitionTerm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.DefinitionLists", "DefinitionTerm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefinitionTerm>.NativeClassPtr);
            // This lookup uses the class pointer stored just above, so it must come after it.
            NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionTerm>.NativeClassPtr, 100664843);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DefinitionTerm"/> class.
        /// </summary>
        /// <param name="parser">The parser.</param>
        public unsafe DefinitionTerm(BlockParser parser) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefinitionTerm>.NativeClassPtr))
        {
            // A one-element argument array on the stack carries the parser pointer to the native
            // constructor.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(parser);

            IntPtr returnException;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out returnException);
            // Rethrows, as a managed exception, anything the native constructor reported, so a
            // native failure surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(returnException);
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        /// <param name="pointer">The native object pointer.</param>
        public DefinitionTerm(IntPtr pointer) : base(pointer)
        {
        }
    }
}
