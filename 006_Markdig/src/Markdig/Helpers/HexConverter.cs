/*
 * Binds the managed HexConverter type to its native IL2CPP class and caches a handle for the
 * static ToCharsBuffer method, looked up by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Markdig.Helpers
{
    public abstract class HexConverter : Il2CppSystem.Object
    {
        public enum Casing : uint
        {
            Upper = 0U,
            Lower = 8224U
        }

        private static readonly IntPtr NativeMethodInfoPtr_ToCharsBuffer_Public_Static_Void_Byte_Span_1_Char_Int32_Casing_0;

        /// <summary>
        /// The class lookup and class init must run before the method handle is resolved against
        /// that class pointer.
        /// </summary>
        static HexConverter()
        {
            Il2CppClassPointerStore<HexConverter>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Markdig.dll", "Markdig.Helpers", "HexConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexConverter>.NativeClassPtr);
            NativeMethodInfoPtr_ToCharsBuffer_Public_Static_Void_Byte_Span_1_Char_Int32_Casing_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexConverter>.NativeClassPtr, 100664370);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HexConverter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
