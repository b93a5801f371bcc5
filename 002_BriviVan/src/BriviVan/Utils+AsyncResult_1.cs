/*
 * Wraps a native IL2CPP object that holds one value of type T. It can be created through the
 * native constructor or wrapped around an existing native pointer.
 */
namespace BriviVan;

using System;
using Il2CppInterop.Runtime;

public static partial class Utils
{
    public class AsyncResult<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object first and passes its pointer to the pointer constructor.
        /// Only then does it run the native parameterless constructor on that object, rethrowing
        /// any native exception as a managed one.
        /// </summary>
        public unsafe AsyncResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncResult<T>>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AsyncResult(IntPtr pointer) : base(pointer) { }

        public unsafe T value
        {
            get
            {
                // The address is the object base plus the offset reported for the value field, so
                // a base of 0x1000 with offset 16 reads at 0x1010.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return IL2CPP.PointerToValueGeneric<T>(address, true, false);
            }
        }
    }
}
