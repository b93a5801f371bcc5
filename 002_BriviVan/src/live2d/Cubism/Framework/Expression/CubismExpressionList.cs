/*
 * Wraps a native IL2CPP ScriptableObject so managed code can create it and read or write its array
 * of expression data through raw pointers. The static constructor resolves the class, field and
 * constructor handles once, and the constructor and property below depend on those handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Live2D.Cubism.Framework.Expression
{
    public class CubismExpressionList : UnityEngine.ScriptableObject
    {
        static CubismExpressionList()
        {
            Il2CppClassPointerStore<CubismExpressionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Expression", "CubismExpressionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismExpressionList>.NativeClassPtr);
            CubismExpressionList.NativeFieldInfoPtr_CubismExpressionObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismExpressionList>.NativeClassPtr, "CubismExpressionObjects");
            // The parameterless constructor is looked up by metadata token, not by name.
            CubismExpressionList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismExpressionList>.NativeClassPtr, 100665128);
        }

        /// <summary>
        /// The native object is allocated first, then its native constructor runs on it, and any
        /// native exception is rethrown in managed code.
        /// </summary>
        public unsafe CubismExpressionList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismExpressionList>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(CubismExpressionList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public CubismExpressionList(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppReferenceArray<CubismExpressionData> CubismExpressionObjects
        {
            get
            {
                // The field's address is the object pointer plus the offset taken from the
                // resolved field handle.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CubismExpressionList.NativeFieldInfoPtr_CubismExpressionObjects);
                IntPtr arrayPointer = *(IntPtr*)fieldAddress;
                // A zero native pointer is returned as null; otherwise the wrapper comes from the
                // object pool.
                return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismExpressionData>>(arrayPointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub so the garbage collector records
                // the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CubismExpressionList.NativeFieldInfoPtr_CubismExpressionObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_CubismExpressionObjects;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
