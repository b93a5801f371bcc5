/*
 * Binds a managed proxy to the native BZip2 class in the IL2CPP runtime. The static constructor
 * finds that class in the Assembly-CSharp-firstpass.dll image, runs its class initializer, and
 * stores two method handles looked up by metadata token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace ICSharpCode.SharpZipLib.BZip2
{
    // Namespace: ICSharpCode.SharpZipLib.BZip2
    public abstract class BZip2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Void_Stream_Stream_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Compress_Public_Static_Void_Stream_Stream_Boolean_Int32_0;

        static BZip2()
        {
            Il2CppClassPointerStore<BZip2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.BZip2", "BZip2");
            // Runs the native static initialization before method handles are fetched, so that the
            // class is ready for any later call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BZip2>.NativeClassPtr);
            NativeMethodInfoPtr_Decompress_Public_Static_Void_Stream_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BZip2>.NativeClassPtr, 100664514);
            NativeMethodInfoPtr_Compress_Public_Static_Void_Stream_Stream_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BZip2>.NativeClassPtr, 100664515);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no new native object.
        /// </summary>
        public BZip2(IntPtr pointer) : base(pointer)
        {
        }
    }
}
