/*
 * Exposes a native IL2CPP checksum type to managed code through wrapper members that forward each
 * call into the runtime. The static constructor resolves the native class and stores method
 * handles by token, and the wrappers depend on those handles. Each wrapper takes this object's
 * native pointer and resolves the virtual override for the object's actual type. It then calls
 * that override through il2cpp_runtime_invoke and turns any native exception into a managed one
 * before it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace ICSharpCode.SharpZipLib.Checksum
{
    // Namespace: ICSharpCode.SharpZipLib.Checksum
    public class IChecksum : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

        static IChecksum()
        {
            Il2CppClassPointerStore<IChecksum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Checksum", "IChecksum");
            // Caches the class pointer so the five token lookups below share one read of the
            // store.
            IntPtr classPtr = Il2CppClassPointerStore<IChecksum>.NativeClassPtr;
            NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664509);
            NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664510);
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664511);
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664512);
            NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664513);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists at the given pointer.
        /// </summary>
        public IChecksum(IntPtr pointer) : base(pointer)
        {
        }

        // Methods

        public virtual unsafe void Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Passes a null argument array because the native method takes no parameters.
            void** args = null;
            // Looks up the override for the object's runtime type, so the concrete checksum's code
            // runs rather than the abstract slot.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            // Rethrows a native failure as a managed exception before this wrapper returns, so an
            // error cannot pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe long Value
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_Int64_0);
                // The runtime hands the Int64 result back as a boxed object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw eight bytes, which are read directly as a
                // long.
                return *(long*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        public virtual unsafe void Update(Il2CppStructArray<byte> buffer)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Reserves one stack slot for the single argument. This is enough because the invoke
            // below finishes before the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the receiver, the buffer uses the conversion without a null check, so a null
            // array is not rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            // Exceptions are checked only after the call, because the native invoke reports
            // failure through the out pointer and does not throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

    }
}
