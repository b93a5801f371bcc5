/*
 * Binds the native UnicodeUtility class. On first use, the static constructor resolves the class
 * in Markdig.dll, runs native class initialization, and then fetches six method handles by the
 * consecutive tokens 100663326 through 100663331. The class pointer must be set before these
 * steps, because each one reads it. The shown code invokes none of these handles; it keeps them
 * for callers in the same class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Text;

namespace Il2CppSystem.Text
{
    /// <summary>
    /// Abstract, so it can only be reached through derived wrappers or its static members. It
    /// derives from the IL2CPP Object wrapper, so an instance stands for an existing native object.
    /// </summary>
    public abstract class UnicodeUtility : Object
    {
        private static readonly nint NativeMethodInfoPtr_IsBmpCodePoint_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_IsValidUnicodeScalar_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_GetUtf16SurrogatesFromSupplementaryPlaneScalar_Public_Static_Void_UInt32_byref_Char_byref_Char_0;
        private static readonly nint NativeMethodInfoPtr_IsAsciiCodePoint_Public_Static_Boolean_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_IsInRangeInclusive_Public_Static_Boolean_UInt32_UInt32_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_IsSurrogateCodePoint_Public_Static_Boolean_UInt32_0;

        /// <summary>
        /// Each token maps to one handle in declaration order. For example, 100663329 is stored as
        /// the IsAsciiCodePoint handle.
        /// </summary>
        static UnicodeUtility()
        {
            Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Markdig.dll", "System.Text", "UnicodeUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr);
            NativeMethodInfoPtr_IsBmpCodePoint_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_IsValidUnicodeScalar_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_GetUtf16SurrogatesFromSupplementaryPlaneScalar_Public_Static_Void_UInt32_byref_Char_byref_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_IsAsciiCodePoint_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_IsInRangeInclusive_Public_Static_Boolean_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_IsSurrogateCodePoint_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnicodeUtility>.NativeClassPtr, 100663331);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; no native object is created here.
        /// </summary>
        public UnicodeUtility(nint pointer) : base(pointer)
        {
        }
    }
}
