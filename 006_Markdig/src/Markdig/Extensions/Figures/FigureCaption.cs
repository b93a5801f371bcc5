/*
 * Lets managed code create a leaf block object that lives in the IL2CPP runtime from a block
 * parser. The static constructor resolves the native class and its constructor once, and both
 * instance constructors rely on that stored class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Markdig.Extensions.Figures
{
    public class FigureCaption : Markdig.Syntax.LeafBlock
    {
        static FigureCaption()
        {
            Il2CppClassPointerStore<FigureCaption>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Figures", "FigureCaption");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FigureCaption>.NativeClassPtr);
            // This lookup must come after the class pointer is stored, because it searches that
            // class for the constructor token.
            NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FigureCaption>.NativeClassPtr, 100664812);
        }

        /// <summary>
        /// The chained call allocates and wraps the native object; only then does the native
        /// constructor run on it, with the parser as its one argument.
        /// </summary>
        public unsafe FigureCaption(Markdig.Parsers.BlockParser parser) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FigureCaption>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(parser);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public FigureCaption(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BlockParser_0;
    }
} // namespace
