/*
 * Gives managed code a handle on a native IL2CPP object of the KeysRequiredEventArgs class, which
 * carries a file name and an optional byte-array key. The static constructor has to run before
 * anything else. It resolves the native class, initializes it, and caches the field and method
 * handles that every member uses. Constructors allocate a native object and run a native
 * constructor on it through il2cpp_runtime_invoke. Properties either call native accessors or read
 * and write fields in place at their runtime offsets. A native exception raised by any invoke is
 * rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ICSharpCode.SharpZipLib.Zip
{
    public class KeysRequiredEventArgs : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Allocates a bare native instance through the pointer constructor, then runs the native
        /// one-argument constructor on it with name converted to a native string.
        /// </summary>
        public KeysRequiredEventArgs(string name)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr))
        {
            unsafe
            {
                // The runtime fills __exception if the native constructor throws, and
                // RaiseExceptionIfNecessary turns that into a managed exception before the
                // constructor returns.
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);

                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Follows the same two steps as the one-argument constructor but also passes the key.
        /// keyValue is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
        /// for this, so a null key is accepted.
        /// </summary>
        public KeysRequiredEventArgs(string name, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>? keyValue)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[2];
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(keyValue);

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Goes through the native getter instead of reading the field, so whatever that getter
        /// does applies; the returned native string is copied into a managed string.
        /// </summary>
        public unsafe string FileName
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;

                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);

                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// The getter maps a zero native pointer to null and otherwise fetches a wrapper for the
        /// array from Il2CppObjectPool; the setter hands the value's pointer to the native setter.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>? Key
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;

                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_Il2CppStructArray_1_Byte_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);

                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = default;
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);

                var __result = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_Key_Public_set_Void_Il2CppStructArray_1_Byte_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructors chain here right after il2cpp_object_new.
        /// </summary>
        public KeysRequiredEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the raw field directly: its address is the object pointer plus an
        /// offset queried from the cached field handle on every access.
        /// </summary>
        public unsafe string fileName
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName);
                // The store goes through FieldWriteWbarrierStub with the object, slot address and
                // new string pointer rather than a plain pointer write.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the key field, using the same offset arithmetic as fileName; a zero slot
        /// reads back as null, and a null value writes a zero pointer.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>? key
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
                var val = *(IntPtr*)ptr != IntPtr.Zero
                    ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(*(IntPtr*)ptr)
                    : null;
                return val;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #region Field offsets

        /// <summary>
        /// Field handles, assigned once in the static constructor and used only to compute field
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fileName;
        private static readonly IntPtr NativeFieldInfoPtr_key;
        #endregion

        /// <summary>
        /// Order matters: the class pointer must be resolved and the class initialized first, since
        /// every field and method lookup below is made against NativeClassPtr.
        /// </summary>
        static unsafe KeysRequiredEventArgs()
        {
            Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll",
                    "ICSharpCode.SharpZipLib.Zip",
                    "KeysRequiredEventArgs");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr);

            NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, "fileName");
            NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, "key");
            // Method handles are looked up by token on the class, not by name; each one is then
            // used by exactly one constructor or accessor above.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_get_Key_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_set_Key_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeysRequiredEventArgs>.NativeClassPtr, 100663568);
        }

        #region Native Method Info Pointers
        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke; they are zero until the static
        /// constructor has assigned them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_set_Void_Il2CppStructArray_1_Byte_0;
        #endregion
    }
}
