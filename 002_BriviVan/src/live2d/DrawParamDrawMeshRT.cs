/*
 * Wraps a native IL2CPP object of class live2d.DrawParamDrawMeshRT so managed code can use it. The
 * static constructor looks up the class, its _shaderSets field and two methods in the runtime
 * once. The property and constructors then use those stored handles. Reading and writing
 * _shaderSets goes straight to the native object's memory at the field's runtime offset, while the
 * parameterless constructor allocates a native object and runs its native constructor.
 */
using System;

using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d
{
    public class DrawParamDrawMeshRT : DrawParamDrawMeshNow
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__shaderSets;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_copyMaterial_Public_Virtual_Material_Material_Int32_0;

        /// <summary>
        /// Runs before any member uses the handles, and initializes the native class so that field
        /// offsets and methods are ready when they are looked up.
        /// </summary>
        static DrawParamDrawMeshRT()
        {
            Il2CppClassPointerStore<DrawParamDrawMeshRT>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "DrawParamDrawMeshRT");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawParamDrawMeshRT>.NativeClassPtr);
            NativeFieldInfoPtr__shaderSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamDrawMeshRT>.NativeClassPtr, "_shaderSets");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMeshRT>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_copyMaterial_Public_Virtual_Material_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMeshRT>.NativeClassPtr, 100663550);
        }

        public unsafe Il2CppReferenceArray<Material> _shaderSets
        {
            get
            {
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shaderSets));
                System.IntPtr arrayPointer = *(System.IntPtr*)fieldAddress;
                // A zero pointer means the native field holds null, so the getter returns null
                // rather than wrapping an empty address.
                if (arrayPointer == System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(arrayPointer);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write-barrier stub rather than writing the memory directly
                // keeps the native garbage collector aware of the new reference.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shaderSets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe DrawParamDrawMeshRT() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawParamDrawMeshRT>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            // A native exception comes back through the exception pointer and is rethrown in
            // managed code by the next call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public DrawParamDrawMeshRT(System.IntPtr pointer) : base(pointer) { }
    }
}
