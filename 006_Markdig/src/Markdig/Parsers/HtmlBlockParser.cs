/*
 * Exposes the Markdig HTML block parser that lives in the IL2CPP runtime to managed code. Each
 * call packs its arguments into a native pointer array, runs the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception and unboxes the result. The static
 * constructor must resolve the class and each method and field handle before any member is used,
 * since the calls read those handles. TryOpen and TryContinue are resolved against the object's
 * runtime type, while MatchStart and MatchEnd call their resolved method directly. The static
 * HtmlTags property reads and writes the native static field through the same handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Helpers;

namespace Markdig.Parsers
{
    public class HtmlBlockParser : BlockParser
    {
        /// <summary>
        /// Native handle of the static HtmlTags field, set by the static constructor and read by
        /// both accessors of HtmlTags.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HtmlTags;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0;
        
        private static readonly nint NativeMethodInfoPtr_TryContinue_Public_Virtual_BlockState_BlockProcessor_Block_0;
        
        private static readonly nint NativeMethodInfoPtr_MatchStart_Private_BlockState_BlockProcessor_0;
        
        private static readonly nint NativeMethodInfoPtr_TryParseTagType7_Private_BlockState_BlockProcessor_StringSlice_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_TryParseTagType16_Private_BlockState_BlockProcessor_StringSlice_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_MatchEnd_Private_BlockState_BlockProcessor_HtmlBlock_0;
        
        private static readonly nint NativeMethodInfoPtr_CreateHtmlBlock_Private_BlockState_BlockProcessor_HtmlBlockType_Int32_Int32_0;
        
        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. A null argument array
        /// is passed because that constructor takes no arguments.
        /// </summary>
        public unsafe HtmlBlockParser() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HtmlBlockParser>.NativeClassPtr))
        {
            nint val;
            nint* val2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Looks up the override of TryOpen for the object's actual native type before invoking, so
        /// a native subclass's version runs rather than this class's. The one-slot array carries
        /// the processor pointer, which is zero for a null processor.
        /// </summary>
        public override unsafe BlockState TryOpen(BlockProcessor processor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val;
            nint* val2 = stackalloc nint[1];
            *val2 = IL2CPP.Il2CppObjectBaseToPtr(processor);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The native call returns the BlockState boxed, so the pointer is unboxed and the enum
            // value is read from it.
            return *(BlockState*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Uses the same virtual dispatch as TryOpen, with processor and block placed in the two
        /// argument slots in the order the native signature expects.
        /// </summary>
        public override unsafe BlockState TryContinue(BlockProcessor processor, Markdig.Syntax.Block block)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val;
            nint* val2 = stackalloc nint[2];
            *val2 = IL2CPP.Il2CppObjectBaseToPtr(processor);
            val2[1] = IL2CPP.Il2CppObjectBaseToPtr(block);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryContinue_Public_Virtual_BlockState_BlockProcessor_Block_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(BlockState*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Calls the native MatchStart handle directly with no virtual lookup, passing the
        /// processor as its only argument.
        /// </summary>
        public unsafe BlockState MatchStart(BlockProcessor state)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val;
            nint* val2 = stackalloc nint[1];
            *val2 = IL2CPP.Il2CppObjectBaseToPtr(state);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchStart_Private_BlockState_BlockProcessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(BlockState*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// A direct call like MatchStart, with the HTML block placed in the second slot.
        /// </summary>
        public unsafe BlockState MatchEnd(BlockProcessor state, Markdig.Syntax.HtmlBlock htmlBlock)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint val;
            nint* val2 = stackalloc nint[2];
            *val2 = IL2CPP.Il2CppObjectBaseToPtr(state);
            val2[1] = IL2CPP.Il2CppObjectBaseToPtr(htmlBlock);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchEnd_Private_BlockState_BlockProcessor_HtmlBlock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val2, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(BlockState*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// public constructor also ends up here after allocating.
        /// </summary>
        public HtmlBlockParser(nint pointer) : base(pointer)
        {
        }
        
        static HtmlBlockParser()
        {
            // The class handle is stored and the class initialised before any field or method
            // lookup, because each lookup below takes that handle.
            Il2CppClassPointerStore<HtmlBlockParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Parsers", "HtmlBlockParser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HtmlBlockParser>.NativeClassPtr);
            NativeFieldInfoPtr_HtmlTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HtmlBlockParser>.NativeClassPtr, "HtmlTags");
            // Method handles are found within the class by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlBlockParser>.NativeClassPtr, 100664079);
            NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlBlockParser>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_TryContinue_Public_Virtual_BlockState_BlockProcessor_Block_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlBlockParser>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr_MatchStart_Private_BlockState_BlockProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlBlockParser>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr_TryParseTagType7_Private_BlockState_BlockProcessor_StringSlice_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlBlockParser>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_TryParseTagType16_Private_BlockState_BlockProcessor_StringSlice_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlBlockParser>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_MatchEnd_Private_BlockState_BlockProcessor_HtmlBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlBlockParser>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_CreateHtmlBlock_Private_BlockState_BlockProcessor_HtmlBlockType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HtmlBlockParser>.NativeClassPtr, 100664086);
        }
        
        /// <summary>
        /// Static property backed by the native HtmlTags field with no managed copy, so every get
        /// and set goes to the runtime.
        /// </summary>
        public unsafe static CompactPrefixTree<int> HtmlTags
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HtmlTags, &val);
                nint val2 = val;
                // A stored zero becomes null; any other pointer is mapped to a CompactPrefixTree
                // wrapper through Il2CppObjectPool.
                return (val2 == 0) ? null : (Il2CppObjectPool.Get<CompactPrefixTree<int>>(val2));
            }
            set
            {
                // Writes the native pointer of the given tree, so a null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HtmlTags, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
