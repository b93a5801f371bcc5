/*
 * Wraps a native PathFilter object that is built from a filter string and answers IsMatch for a
 * name, and also exposes its nameFilter_ reference. The static constructor first resolves the
 * class and then runs its native class initialization. Only after that does it look up the field
 * and both method handles that every member below depends on. Constructing from a string allocates
 * a native object, then runs the native constructor on it. IsMatch and the field accessors all
 * work against that same native object through its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace ICSharpCode.SharpZipLib.Core
{
    public class PathFilter : Il2CppSystem.Object
    {
        static PathFilter()
        {
            Il2CppClassPointerStore<PathFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "PathFilter");
            // Runs the native class's static initialization before any field or method on it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathFilter>.NativeClassPtr);
            _nativeFieldInfoPtr_nameFilter_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathFilter>.NativeClassPtr, "nameFilter_");
            _nativeMethodInfo_System_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFilter>.NativeClassPtr, 100664459);
            _nativeMethodInfo_IsMatch_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathFilter>.NativeClassPtr, 100664460);
        }

        /// <summary>
        /// Allocation and construction are separate steps: il2cpp_object_new gives a raw object
        /// that the pointer constructor wraps, and the body then runs the native constructor with
        /// the filter string.
        /// </summary>
        public unsafe PathFilter(string filter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathFilter>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(filter);
            IntPtr exception = IntPtr.Zero;
            // Constructors are not virtual, so the stored handle is invoked directly instead of
            // through a virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(PathFilter._nativeMethodInfo_System_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe bool IsMatch(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exception = IntPtr.Zero;
            // Resolved virtually, so a derived native class's IsMatch is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PathFilter._nativeMethodInfo_IsMatch_Public_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public PathFilter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe NameFilter nameFilter_
        {
            get
            {
                // The field offset is read from the field info on every access, and the raw
                // reference is read at that offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PathFilter._nativeFieldInfoPtr_nameFilter_));
                // A zero reference maps to null; otherwise the pool supplies the managed wrapper
                // for that native object.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<NameFilter>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub rather than a plain store, so the
                // runtime sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PathFilter._nativeFieldInfoPtr_nameFilter_)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr _nativeFieldInfoPtr_nameFilter_;

        private static readonly IntPtr _nativeMethodInfo_System_Void_String_0;

        private static readonly IntPtr _nativeMethodInfo_IsMatch_Public_Virtual_New_Boolean_String_0;
    }
}
