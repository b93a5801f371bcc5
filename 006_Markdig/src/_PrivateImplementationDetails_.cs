/*
 * Exposes nine static fields of a native helper class in Markdig.dll, which sits in the empty
 * namespace, as static properties read through the IL2CPP runtime. Four nested value types, sized
 * 6, 10, 12 and 128 bytes with explicit layout and no declared fields, give the raw data fields
 * managed types of matching byte size, so a read copies that many bytes into a zeroed struct. The
 * static constructor resolves the class first and then each field handle by its native name; each
 * property reuses its handle. One field is an int, and one is a char array that can also be
 * replaced.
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

/// <summary>
/// Maps this type to the native class named in the attribute, since that name with angle brackets
/// is not a valid C# identifier.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Size = 6 fixes the struct at exactly six bytes with no declared fields, so it carries only
    /// raw bytes; a field read copies into it, and it must not be smaller than the native field or
    /// the copy would run past the local.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 6)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6")]
    public struct ValueTypeNInternalSealed0
    {
        /// <summary>
        /// Looks the nested type up under the outer class pointer, so it depends on the outer
        /// static constructor having stored that pointer; unlike the outer class, no native class
        /// initialization is run here.
        /// </summary>
        static ValueTypeNInternalSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNInternalSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6");
        }
    }

    /// <summary>
    /// Same opaque pattern as the six-byte struct, fixed at ten bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 10)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=10")]
    public struct ValueTypeNInternalSealed1
    {
        static ValueTypeNInternalSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNInternalSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=10");
        }
    }

    /// <summary>
    /// Same opaque pattern, fixed at twelve bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 12)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=12")]
    public struct ValueTypeNInternalSealed2
    {
        static ValueTypeNInternalSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNInternalSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=12");
        }
    }

    /// <summary>
    /// Same opaque pattern, fixed at 128 bytes, the largest of the four.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 128)]
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=128")]
    public struct ValueTypeNInternalSealed3
    {
        static ValueTypeNInternalSealed3()
        {
            Il2CppClassPointerStore<ValueTypeNInternalSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=128");
        }
    }

    /// <summary>
    /// One handle per native static field, set once in the static constructor and used only by the
    /// matching property; where a native name starts with a digit, the managed field and property
    /// names add a leading underscore, as in the first three.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__13B1C4D495C74D2B7D95EC0F407C0A86E0A37A708B5524A89FF5D1C1B24ED7E4;

    private static readonly IntPtr NativeFieldInfoPtr__2F3EFC9595514E83DED03093C4F3E3C781A650E1AAB8CA350537CD1A47E1EE8E;

    private static readonly IntPtr NativeFieldInfoPtr__41E9EAF7302F56EA6EE1E7EBAB8477A5A9F99BE08C7B0EF6FEBA7DABEA845F54;

    private static readonly IntPtr NativeFieldInfoPtr_A33ECFADB7721081940F26102C5B5D4A7B529B303F34C561CE2E0BB9E2D2EBAD;

    private static readonly IntPtr NativeFieldInfoPtr_AB34AA1F025F4D8010C1888F31BDADC8F742B7EAF2697BA3E0A3974A274A9ED6;

    private static readonly IntPtr NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075;

    /// <summary>
    /// The native name of this field is the one above plus the suffix, so the two resolve to
    /// separate native fields of different types.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075_A1;

    private static readonly IntPtr NativeFieldInfoPtr_ECB7AC95A0B0008A611D1E0E4DEF98F25ECC073ABFC7FDEC459083F751C073B6;

    private static readonly IntPtr NativeFieldInfoPtr_FA2F0E8FA01623031EB00FA328E9AC98594FDE679F13F5F87EB30D05FC750A17;

    static _PrivateImplementationDetails_()
    {
        // The empty string is the namespace, as this native class has none; the pointer must be
        // stored before the field lookups below, which all search this class.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "", "<PrivateImplementationDetails>");
        // Runs the native class's static initialization so its static fields hold their values
        // before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        NativeFieldInfoPtr__13B1C4D495C74D2B7D95EC0F407C0A86E0A37A708B5524A89FF5D1C1B24ED7E4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "13B1C4D495C74D2B7D95EC0F407C0A86E0A37A708B5524A89FF5D1C1B24ED7E4");
        NativeFieldInfoPtr__2F3EFC9595514E83DED03093C4F3E3C781A650E1AAB8CA350537CD1A47E1EE8E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2F3EFC9595514E83DED03093C4F3E3C781A650E1AAB8CA350537CD1A47E1EE8E");
        NativeFieldInfoPtr__41E9EAF7302F56EA6EE1E7EBAB8477A5A9F99BE08C7B0EF6FEBA7DABEA845F54 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "41E9EAF7302F56EA6EE1E7EBAB8477A5A9F99BE08C7B0EF6FEBA7DABEA845F54");
        NativeFieldInfoPtr_A33ECFADB7721081940F26102C5B5D4A7B529B303F34C561CE2E0BB9E2D2EBAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A33ECFADB7721081940F26102C5B5D4A7B529B303F34C561CE2E0BB9E2D2EBAD");
        NativeFieldInfoPtr_AB34AA1F025F4D8010C1888F31BDADC8F742B7EAF2697BA3E0A3974A274A9ED6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "AB34AA1F025F4D8010C1888F31BDADC8F742B7EAF2697BA3E0A3974A274A9ED6");
        NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075");
        // Differs from the name on the line above only by its suffix, and that suffix is what
        // selects the char array field rather than the int.
        NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075_A1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075_A1");
        NativeFieldInfoPtr_ECB7AC95A0B0008A611D1E0E4DEF98F25ECC073ABFC7FDEC459083F751C073B6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "ECB7AC95A0B0008A611D1E0E4DEF98F25ECC073ABFC7FDEC459083F751C073B6");
        NativeFieldInfoPtr_FA2F0E8FA01623031EB00FA328E9AC98594FDE679F13F5F87EB30D05FC750A17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FA2F0E8FA01623031EB00FA328E9AC98594FDE679F13F5F87EB30D05FC750A17");
    }

    public _PrivateImplementationDetails_(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each read copies the current native value into a fresh zeroed struct and returns it by
    /// value, so changing the returned struct never touches the native field.
    /// </summary>
    public unsafe static ValueTypeNInternalSealed0 _13B1C4D495C74D2B7D95EC0F407C0A86E0A37A708B5524A89FF5D1C1B24ED7E4
    {
        get
        {
            ValueTypeNInternalSealed0 result = default(ValueTypeNInternalSealed0);
            // Passes the local's address so the runtime writes the field's bytes straight into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__13B1C4D495C74D2B7D95EC0F407C0A86E0A37A708B5524A89FF5D1C1B24ED7E4, &result);
            return result;
        }
    }

    /// <summary>
    /// Read into the 128-byte type with the same copy-out as the others.
    /// </summary>
    public unsafe static ValueTypeNInternalSealed3 _2F3EFC9595514E83DED03093C4F3E3C781A650E1AAB8CA350537CD1A47E1EE8E
    {
        get
        {
            ValueTypeNInternalSealed3 result = default(ValueTypeNInternalSealed3);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2F3EFC9595514E83DED03093C4F3E3C781A650E1AAB8CA350537CD1A47E1EE8E, &result);
            return result;
        }
    }

    /// <summary>
    /// Read into the 12-byte type with the same copy-out.
    /// </summary>
    public unsafe static ValueTypeNInternalSealed2 _41E9EAF7302F56EA6EE1E7EBAB8477A5A9F99BE08C7B0EF6FEBA7DABEA845F54
    {
        get
        {
            ValueTypeNInternalSealed2 result = default(ValueTypeNInternalSealed2);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__41E9EAF7302F56EA6EE1E7EBAB8477A5A9F99BE08C7B0EF6FEBA7DABEA845F54, &result);
            return result;
        }
    }

    /// <summary>
    /// Second of four properties that share the six-byte type; each reads its own field through its
    /// own handle.
    /// </summary>
    public unsafe static ValueTypeNInternalSealed0 A33ECFADB7721081940F26102C5B5D4A7B529B303F34C561CE2E0BB9E2D2EBAD
    {
        get
        {
            ValueTypeNInternalSealed0 result = default(ValueTypeNInternalSealed0);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A33ECFADB7721081940F26102C5B5D4A7B529B303F34C561CE2E0BB9E2D2EBAD, &result);
            return result;
        }
    }

    /// <summary>
    /// Third property using the six-byte type, read the same way.
    /// </summary>
    public unsafe static ValueTypeNInternalSealed0 AB34AA1F025F4D8010C1888F31BDADC8F742B7EAF2697BA3E0A3974A274A9ED6
    {
        get
        {
            ValueTypeNInternalSealed0 result = default(ValueTypeNInternalSealed0);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AB34AA1F025F4D8010C1888F31BDADC8F742B7EAF2697BA3E0A3974A274A9ED6, &result);
            return result;
        }
    }

    /// <summary>
    /// A plain int field: the runtime writes its four bytes into a local that starts at zero.
    /// </summary>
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
    /// Unlike the value fields, this one holds a reference, so the read yields a pointer that is
    /// wrapped as a char array, or null when it is zero.
    /// </summary>
    public unsafe static Il2CppStructArray<char> B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075_A1
    {
        get
        {
            IntPtr o = default(IntPtr);
            // The local holds a pointer, so the runtime writes the field's object reference into
            // it rather than the array's contents.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075_A1, &o);
            return (o != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(o) : null;
        }
        set
        {
            // Stores the native pointer of the given array in the static field; assigning null
            // writes a zero pointer, which later reads turn back into null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_B7F560303EE2CCA55615B53FCFF87C6AB2C55F9E71A6CEA93C61B572213E7075_A1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth property using the six-byte type, read the same way.
    /// </summary>
    public unsafe static ValueTypeNInternalSealed0 ECB7AC95A0B0008A611D1E0E4DEF98F25ECC073ABFC7FDEC459083F751C073B6
    {
        get
        {
            ValueTypeNInternalSealed0 result = default(ValueTypeNInternalSealed0);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ECB7AC95A0B0008A611D1E0E4DEF98F25ECC073ABFC7FDEC459083F751C073B6, &result);
            return result;
        }
    }

    /// <summary>
    /// Read into the 10-byte type with the same copy-out as the other value fields.
    /// </summary>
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
