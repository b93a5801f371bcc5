/*
 * Wraps the native live2d.TempBaseContext. The static constructor caches the class, three field
 * handles and one constructor handle, and the members use these to reach the native object. The
 * int field is read and written in place. The two reference fields are read as pointers that
 * become wrappers, and they are written through the runtime's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace live2d
{
    /// <summary>
    /// The IntPtr constructor passes its pointer on to the IBaseContext constructor.
    /// </summary>
    public class TempBaseContext : IBaseContext
    {
        private static readonly IntPtr NativeFieldInfoPtr_tmpBaseDataIndex;
        private static readonly IntPtr NativeFieldInfoPtr_interpolatedAffine;
        private static readonly IntPtr NativeFieldInfoPtr_transformedAffine;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TempBaseData_0;
        static TempBaseContext()
        {
            Il2CppClassPointerStore<TempBaseContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "TempBaseContext");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempBaseContext>.NativeClassPtr);
            NativeFieldInfoPtr_tmpBaseDataIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempBaseContext>.NativeClassPtr, "tmpBaseDataIndex");
            NativeFieldInfoPtr_interpolatedAffine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempBaseContext>.NativeClassPtr, "interpolatedAffine");
            NativeFieldInfoPtr_transformedAffine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempBaseContext>.NativeClassPtr, "transformedAffine");
            NativeMethodInfoPtr__ctor_Internal_Void_TempBaseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempBaseContext>.NativeClassPtr, 100663645);
        }

        /// <summary>
        /// Allocates the native object, then runs the native constructor with baseData as its one
        /// argument, passed as that object's pointer. A null baseData goes in as a zero pointer.
        /// Native exceptions come back through exc and are rethrown as managed exceptions.
        /// </summary>
        public unsafe TempBaseContext(TempBaseData baseData) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempBaseContext>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseData);
            IL2CPP.il2cpp_runtime_invoke(TempBaseContext.NativeMethodInfoPtr__ctor_Internal_Void_TempBaseData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public TempBaseContext(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This int is read and written in place at the offset the runtime reports, so it needs no
        /// write barrier.
        /// </summary>
        public unsafe int tmpBaseDataIndex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpBaseDataIndex));
                return *(int*)((void*)arg);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpBaseDataIndex)) = value;
            }
        }

        /// <summary>
        /// The field holds a native object pointer. A zero pointer is returned as null; any other
        /// pointer is turned into a managed wrapper by Il2CppObjectPool. Callers therefore get null
        /// rather than a wrapper around a zero pointer.
        /// </summary>
        public unsafe InterpolatedAffine interpolatedAffine
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolatedAffine));
                IntPtr intPtr2 = *(IntPtr*)((void*)arg);
                InterpolatedAffine result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InterpolatedAffine>(intPtr2);
                }
                return result;
            }
            // Stores value's native pointer through the runtime's write barrier so the garbage
            // collector sees the new reference. A plain store, as used for the int field, would
            // skip that step. A null value stores a zero pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interpolatedAffine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like interpolatedAffine but on its own field, so the two fields can refer to
        /// different objects or to the same one.
        /// </summary>
        public unsafe InterpolatedAffine transformedAffine
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformedAffine));
                IntPtr intPtr2 = *(IntPtr*)((void*)arg);
                InterpolatedAffine result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InterpolatedAffine>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformedAffine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
