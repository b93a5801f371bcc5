/*
 * Exposes a managed proxy for the runtime's AbbreviationParser class and its nested closure class,
 * with every member forwarding to native code. The static constructors resolve the native class
 * and method handles once. Each instance call then packs its arguments into a stack-allocated
 * pointer array, calls il2cpp_runtime_invoke on the wrapped native object and rethrows any native
 * exception as a managed one. TryOpen is dispatched through the object's virtual method table.
 * DocumentOnProcessInlinesBegin uses its resolved handle directly. The nested proxy reads and
 * writes a prefixTree reference at its native field offset and forwards a method that takes an
 * inline processor and a slice by reference.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Markdig.Helpers;
using Markdig.Parsers;
using Markdig.Syntax.Inlines;

namespace Markdig.Extensions.Abbreviations
{
    /// <summary>
    /// The parameterless constructor creates a new native object, while the IntPtr constructor
    /// wraps one that already exists.
    /// </summary>
    public class AbbreviationParser : BlockParser
    {
        /// <summary>
        /// These handles are filled by metadata token in the static constructor and are read-only
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0;

        private static readonly IntPtr NativeMethodInfoPtr_DocumentOnProcessInlinesBegin_Private_Void_InlineProcessor_Inline_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidAbbreviationEnding_Private_Static_Boolean_String_StringSlice_Int32_0;

        /// <summary>
        /// Runs once, before first use of the class. It stores the class pointer and runs native
        /// class initialization, so native static state is ready before any handle is used.
        /// </summary>
        static AbbreviationParser()
        {
            Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Abbreviations", "AbbreviationParser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr);
            // Each lookup is made against the stored class pointer, so that pointer must be stored
            // first.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr, 100664917u);
            NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr, 100664918u);
            NativeMethodInfoPtr_DocumentOnProcessInlinesBegin_Private_Void_InlineProcessor_Inline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr, 100664919u);
            NativeMethodInfoPtr_IsValidAbbreviationEnding_Private_Static_Boolean_String_StringSlice_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr, 100664920u);
        }

        /// <summary>
        /// The IntPtr constructor chain allocates an uninitialized native object, and the native
        /// constructor is then run on it.
        /// </summary>
        public unsafe AbbreviationParser()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr))
        {
            IntPtr exc;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Proxy for a native closure object that carries a captured prefixTree reference.
        /// </summary>
        [ObfuscatedName("Markdig.Extensions.Abbreviations.AbbreviationParser+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_prefixTree;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DocumentOnProcessInlinesBegin_b__0_Internal_Void_InlineProcessor_byref_StringSlice_0;

            static __c__DisplayClass2_0()
            {
                // Found by name under the parent class, so it relies on the parent's class pointer
                // already being stored.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_prefixTree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "prefixTree");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664921u);
                NativeMethodInfoPtr__DocumentOnProcessInlinesBegin_b__0_Internal_Void_InlineProcessor_byref_StringSlice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664922u);
            }

            public unsafe __c__DisplayClass2_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards to the closure's native method, which returns nothing, so only a native
            /// exception can come back.
            /// </summary>
            public unsafe void _DocumentOnProcessInlinesBegin_b__0(InlineProcessor processor, ref StringSlice slice)
            {
                // The result is discarded. The call only checks that this wrapper holds a native
                // pointer before any marshalling happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[2];
                // Il2CppObjectBaseToPtr lets a null processor through as a zero pointer, unlike
                // the NotNull variant.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(processor);
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slice));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DocumentOnProcessInlinesBegin_b__0_Internal_Void_InlineProcessor_byref_StringSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass2_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The native field is located at the object pointer plus the field's offset, for
            /// example an object at 0x1000 with offset 0x10 gives 0x1010.
            /// </summary>
            public unsafe CompactPrefixTree<Abbreviation> prefixTree
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixTree));
                    IntPtr o = *(IntPtr*)fieldAddress;
                    // A zero pointer maps to null, and any other value is wrapped through the
                    // object pool.
                    return (o != IntPtr.Zero) ? Il2CppObjectPool.Get<CompactPrefixTree<Abbreviation>>(o) : null;
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write-barrier stub so the garbage collector sees the new
                    // reference.
                    IL2CPP.FieldWriteWbarrierStub(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Looks up the override on the object's actual native class, so runtime overrides of
        /// TryOpen run.
        /// </summary>
        public override unsafe BlockState TryOpen(BlockProcessor processor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(processor);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back boxed, so it is unboxed and read as a BlockState.
            return *(BlockState*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invoked through the resolved handle directly, with no virtual lookup, and a null inline
        /// is passed as a zero pointer.
        /// </summary>
        public unsafe void DocumentOnProcessInlinesBegin(InlineProcessor inlineProcessor, Inline inline)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(inlineProcessor);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(inline);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DocumentOnProcessInlinesBegin_Private_Void_InlineProcessor_Inline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AbbreviationParser(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
