/*
 * Wraps a native IL2CPP class so managed code can hold its objects, resolving the class handle and
 * one method handle once, when the type is first used.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace ICSharpCode.SharpZipLib.Zip
{
    public class ITaggedDataFactory : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for the native Create method, filled in by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ITaggedData_Int16_Il2CppStructArray_1_Byte_Int32_Int32_0;

        static ITaggedDataFactory()
        {
            Il2CppClassPointerStore<ITaggedDataFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "ITaggedDataFactory");
            // The lookup searches the class stored just above, so the class pointer must be set
            // first.
            NativeMethodInfoPtr_Create_Public_Abstract_Virtual_New_ITaggedData_Int16_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITaggedDataFactory>.NativeClassPtr, 100663533);
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base class keeps.
        /// </summary>
        public ITaggedDataFactory(System.IntPtr pointer) : base(pointer)
        {
        }

    }
}
