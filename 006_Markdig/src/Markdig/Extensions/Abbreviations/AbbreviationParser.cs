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
    public class AbbreviationParser : BlockParser
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0;

        private static readonly IntPtr NativeMethodInfoPtr_DocumentOnProcessInlinesBegin_Private_Void_InlineProcessor_Inline_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsValidAbbreviationEnding_Private_Static_Boolean_String_StringSlice_Int32_0;

        static AbbreviationParser()
        {
            // The class pointer must be stored before class init and the method lookups below,
            // because every later call reads it from this store.
            Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Extensions.Abbreviations", "AbbreviationParser");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr);
            // The metadata tokens must match the loaded Markdig.dll. A mismatch gives a wrong or
            // zero method pointer, and the failure shows up only when the method is invoked.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr, 100664917u);
            NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr, 100664918u);
            NativeMethodInfoPtr_DocumentOnProcessInlinesBegin_Private_Void_InlineProcessor_Inline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr, 100664919u);
            NativeMethodInfoPtr_IsValidAbbreviationEnding_Private_Static_Boolean_String_StringSlice_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr, 100664920u);
        }

        /// <summary>
        /// Allocates a fresh native object and then runs the native constructor on it. A native
        /// exception comes back through exc and is rethrown as a managed exception.
        /// </summary>
        public unsafe AbbreviationParser()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbbreviationParser>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native closure class that holds the prefix tree captured by the inline-processing
        /// callback.
        /// </summary>
        [ObfuscatedName("Markdig.Extensions.Abbreviations.AbbreviationParser+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_prefixTree;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DocumentOnProcessInlinesBegin_b__0_Internal_Void_InlineProcessor_byref_StringSlice_0;

            /// <summary>
            /// Resolved as a nested type of AbbreviationParser, so the outer class pointer has to
            /// be set first. Touching this type triggers the outer static constructor.
            /// </summary>
            static __c__DisplayClass2_0()
            {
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
            /// Calls the closure body natively. The processor may be null, but this wrapper and the
            /// slice are converted with the NotNull variant.
            /// </summary>
            public unsafe void _DocumentOnProcessInlinesBegin_b__0(InlineProcessor processor, ref StringSlice slice)
            {
                // Throws early if this wrapper no longer points at a native object, before any
                // arguments are built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(processor);
                args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(slice));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DocumentOnProcessInlinesBegin_b__0_Internal_Void_InlineProcessor_byref_StringSlice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running the native constructor. This is the
            /// path used for objects returned from native calls.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe CompactPrefixTree<Abbreviation> prefixTree
            {
                // Reads the raw reference at the field's native offset. Zero maps to null, and any
                // other value maps to the pooled managed wrapper for that object.
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixTree));
                    IntPtr o = *(IntPtr*)fieldAddress;
                    return (o != IntPtr.Zero) ? Il2CppObjectPool.Get<CompactPrefixTree<Abbreviation>>(o) : null;
                }
                // The store goes through the write-barrier stub so the native garbage collector
                // sees the new reference. Assigning null stores zero.
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefixTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The method is looked up on the object's runtime class, so a native override of TryOpen
        /// is the one that runs.
        /// </summary>
        public override unsafe BlockState TryOpen(BlockProcessor processor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(processor);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryOpen_Public_Virtual_BlockState_BlockProcessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back boxed and is unboxed in place. BlockState must keep the
            // same size and numbering as the native enum, or the value read here is wrong.
            return *(BlockState*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A direct, non-virtual invoke. Both arguments may be null because they are converted
        /// without the NotNull check.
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

        public AbbreviationParser(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// These structs only register their native class pointer. The size in each nested type's name
    /// is what the native side uses, and these structs declare no fields of their own.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 6)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6")]
    public struct ValueTypeNInternalSealed0
    {
        /// <summary>
        /// No class init runs here. Only the pointer lookup against the enclosing type's class is
        /// done.
        /// </summary>
        static ValueTypeNInternalSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNInternalSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 10)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=10")]
    public struct ValueTypeNInternalSealed1
    {
        static ValueTypeNInternalSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNInternalSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=10");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 12)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12")]
    public struct ValueTypeNInternalSealed2
    {
        static ValueTypeNInternalSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNInternalSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 128)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=128")]
    public struct ValueTypeNInternalSealed3
    {
        static ValueTypeNInternalSealed3()
        {
            Il2CppClassPointerStore<ValueTypeNInternalSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=128");
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__13B1C4D495C74D2B7D95EC0F407C0A86E0A37A708B5524A89FF5D1C1B24ED7E4;

    private static readonly IntPtr NativeFieldInfoPtr__2F3EFC9595514E83DED03093C4F3E3C781A650E1AAB8CA350537CD1A47E1EE8E;

    private static readonly IntPtr NativeFieldInfoPtr__41E9EAF7302F56EA6EE1E7EBAB8477A5A9F99BE08C7B0EF6FEBA7DABEA845F54;

    private static readonly IntPtr NativeFieldInfoPtr_A33ECFADB7721081940F26102C5B5D4A7B529B303F34C561CE2E0BB9E2D2EBAD;

    private static readonly IntPtr NativeFieldInfoPtr_AB34AA1F025F4D8010C1888F31BDADC8F742B7EAF2697BA3E0A3974A274A9ED6;

    private static readonly IntPtr NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075;

    private static readonly IntPtr NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075_A1;

    private static readonly IntPtr NativeFieldInfoPtr_ECB7AC95A0B0008A611D1E0E4DEF98F25ECC073ABFC7FDEC459083F751C073B6;

    private static readonly IntPtr NativeFieldInfoPtr_FA2F0E8FA01623031EB00FA328E9AC98594FDE679F13F5F87EB30D05FC750A17;

    /// <summary>
    /// Field names are looked up as plain strings, so they must match the native field names
    /// exactly, including the _A1 suffix.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "", "<PrivateImplementationDetails>");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr__13B1C4D495C74D2B7D95EC0F407C0A86E0A37A708B5524A89FF5D1C1B24ED7E4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "13B1C4D495C74D2B7D95EC0F407C0A86E0A37A708B5524A89FF5D1C1B24ED7E4");
        NativeFieldInfoPtr__2F3EFC9595514E83DED03093C4F3E3C781A650E1AAB8CA350537CD1A47E1EE8E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2F3EFC9595514E83DED03093C4F3E3C781A650E1AAB8CA350537CD1A47E1EE8E");
        NativeFieldInfoPtr__41E9EAF7302F56EA6EE1E7EBAB8477A5A9F99BE08C7B0EF6FEBA7DABEA845F54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "41E9EAF7302F56EA6EE1E7EBAB8477A5A9F99BE08C7B0EF6FEBA7DABEA845F54");
        NativeFieldInfoPtr_A33ECFADB7721081940F26102C5B5D4A7B529B303F34C561CE2E0BB9E2D2EBAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A33ECFADB7721081940F26102C5B5D4A7B529B303F34C561CE2E0BB9E2D2EBAD");
        NativeFieldInfoPtr_AB34AA1F025F4D8010C1888F31BDADC8F742B7EAF2697BA3E0A3974A274A9ED6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "AB34AA1F025F4D8010C1888F31BDADC8F742B7EAF2697BA3E0A3974A274A9ED6");
        NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075");
        NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075_A1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075_A1");
        NativeFieldInfoPtr_ECB7AC95A0B0008A611D1E0E4DEF98F25ECC073ABFC7FDEC459083F751C073B6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "ECB7AC95A0B0008A611D1E0E4DEF98F25ECC073ABFC7FDEC459083F751C073B6");
        NativeFieldInfoPtr_FA2F0E8FA01623031EB00FA328E9AC98594FDE679F13F5F87EB30D05FC750A17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FA2F0E8FA01623031EB00FA328E9AC98594FDE679F13F5F87EB30D05FC750A17");
    }

    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each static getter copies the native static value into a local and returns that copy.
    /// Changes to the returned struct do not reach the native field.
    /// </summary>
    public unsafe static ValueTypeNInternalSealed0 _13B1C4D495C74D2B7D95EC0F407C0A86E0A37A708B5524A89FF5D1C1B24ED7E4
    {
        get
        {
            ValueTypeNInternalSealed0 result = default(ValueTypeNInternalSealed0);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__13B1C4D495C74D2B7D95EC0F407C0A86E0A37A708B5524A89FF5D1C1B24ED7E4, &result);
            return result;
        }
    }

    public unsafe static ValueTypeNInternalSealed3 _2F3EFC9595514E83DED03093C4F3E3C781A650E1AAB8CA350537CD1A47E1EE8E
    {
        get
        {
            ValueTypeNInternalSealed3 result = default(ValueTypeNInternalSealed3);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2F3EFC9595514E83DED03093C4F3E3C781A650E1AAB8CA350537CD1A47E1EE8E, &result);
            return result;
        }
    }

    public unsafe static ValueTypeNInternalSealed2 _41E9EAF7302F56EA6EE1E7EBAB8477A5A9F99BE08C7B0EF6FEBA7DABEA845F54
    {
        get
        {
            ValueTypeNInternalSealed2 result = default(ValueTypeNInternalSealed2);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__41E9EAF7302F56EA6EE1E7EBAB8477A5A9F99BE08C7B0EF6FEBA7DABEA845F54, &result);
            return result;
        }
    }

    public unsafe static ValueTypeNInternalSealed0 A33ECFADB7721081940F26102C5B5D4A7B529B303F34C561CE2E0BB9E2D2EBAD
    {
        get
        {
            ValueTypeNInternalSealed0 result = default(ValueTypeNInternalSealed0);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A33ECFADB7721081940F26102C5B5D4A7B529B303F34C561CE2E0BB9E2D2EBAD, &result);
            return result;
        }
    }

    public unsafe static ValueTypeNInternalSealed0 AB34AA1F025F4D8010C1888F31BDADC8F742B7EAF2697BA3E0A3974A274A9ED6
    {
        get
        {
            ValueTypeNInternalSealed0 result = default(ValueTypeNInternalSealed0);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AB34AA1F025F4D8010C1888F31BDADC8F742B7EAF2697BA3E0A3974A274A9ED6, &result);
            return result;
        }
    }

    public unsafe static int B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075, &result);
            return result;
        }
    }

    /// <summary>
    /// The only reference-typed table here. A zero pointer reads back as null.
    /// </summary>
    public unsafe static Il2CppStructArray<char> B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075_A1
    {
        get
        {
            IntPtr o = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075_A1, &o);
            return (o != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(o) : null;
        }
        // Assigning null stores a zero reference into the native static.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075_A1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static ValueTypeNInternalSealed0 ECB7AC95A0B0008A611D1E0E4DEF98F25ECC073ABFC7FDEC459083F751C073B6
    {
        get
        {
            ValueTypeNInternalSealed0 result = default(ValueTypeNInternalSealed0);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ECB7AC95A0B0008A611D1E0E4DEF98F25ECC073ABFC7FDEC459083F751C073B6, &result);
            return result;
        }
    }

    public unsafe static ValueTypeNInternalSealed1 FA2F0E8FA01623031EB00FA328E9AC98594FDE679F13F5F87EB30D05FC750A17
    {
        get
        {
            ValueTypeNInternalSealed1 result = default(ValueTypeNInternalSealed1);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FA2F0E8FA01623031EB00FA328E9AC98594FDE679F13F5F87EB30D05FC750A17, &result);
            return result;
        }
    }
}
namespace Markdig.Extensions.AutoIdentifiers
{
    /// <summary>
    /// Default is AutoLink | AllowOnlyAscii (1 | 2 = 3). GitHub (4) is not included in Default.
    /// </summary>
    [Flags]
    public enum AutoIdentifierOptions
    {
        None = 0x0,
        Default = 0x3,
        AutoLink = 0x1,
        AllowOnlyAscii = 0x2,
        GitHub = 0x4
    }
}
namespace Markdig.Extensions.EmphasisExtras
{
    /// <summary>
    /// Default ORs all five flags: 1 + 2 + 4 + 8 + 16 = 31 (0x1F). There is no named zero member,
    /// so default(EmphasisExtraOptions) has no name.
    /// </summary>
    [Flags]
    public enum EmphasisExtraOptions
    {
        Default = 0x1F,
        Strikethrough = 0x1,
        Subscript = 0x2,
        Superscript = 0x4,
        Inserted = 0x8,
        Marked = 0x10
    }
}
namespace Markdig.Extensions.SmartyPants
{
    /// <summary>
    /// Numbering starts at 1, so default(SmartyPantType), which is 0, is not a named member.
    /// </summary>
    public enum SmartyPantType
    {
        Quote = 1,
        LeftQuote,
        RightQuote,
        DoubleQuote,
        LeftDoubleQuote,
        RightDoubleQuote,
        LeftAngleQuote,
        RightAngleQuote,
        Ellipsis,
        Dash2,
        Dash3
    }
}
namespace Markdig.Extensions.Tables
{
    public enum TableColumnAlign
    {
        Left = 0,
        Center = 1,
        Right = 2
    }
}
namespace Markdig.Helpers
{
    /// <summary>
    /// The member names are lower case, matching the argument names they label.
    /// </summary>
    public enum ExceptionArgument
    {
        key = 0,
        input = 1,
        value = 2,
        length = 3,
        offsetLength = 4,
        text = 5
    }
    public enum ExceptionReason
    {
        String_Empty = 0,
        SmallCapacity = 1,
        InvalidOffsetLength = 2,
        DuplicateKey = 3
    }
    /// <summary>
    /// A byte-sized enum with non-contiguous values. The values must stay as they are, because they
    /// cross the native boundary unchanged.
    /// </summary>
    public enum NewLine : byte
    {
        None = 0,
        CarriageReturn = 5,
        LineFeed = 9,
        CarriageReturnLineFeed = 0x12
    }
}
namespace Markdig.Parsers
{
    /// <summary>
    /// The ordinal order, 0 through 5, is relied on when TryOpen reinterprets the native result. Do
    /// not insert or reorder members.
    /// </summary>
    public enum BlockState
    {
        None,
        Skip,
        Continue,
        ContinueDiscard,
        Break,
        BreakDiscard
    }
}
namespace Markdig.Syntax
{
    /// <summary>
    /// Implicit values 0 to 6. Reordering members changes the numbers seen by native code.
    /// </summary>
    public enum HtmlBlockType
    {
        DocumentType,
        CData,
        Comment,
        ProcessingInstruction,
        ScriptPreOrStyle,
        InterruptingBlock,
        NonInterruptingBlock
    }
}
namespace Markdig.Syntax.Inlines
{
    /// <summary>
    /// Open | Close (3) is a valid combined value, since this is a flags enum. Undefined is the
    /// zero value.
    /// </summary>
    [Flags]
    public enum DelimiterType : byte
    {
        Undefined = 0,
        Open = 1,
        Close = 2
    }
    /// <summary>
    /// Byte-sized with implicit values 0 to 2, so the member order fixes the numbers.
    /// </summary>
    public enum LocalLabel : byte
    {
        Local,
        Empty,
        None
    }
}
