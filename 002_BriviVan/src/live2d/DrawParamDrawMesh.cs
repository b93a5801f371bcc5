/*
 * Exposes a native object of the IL2CPP runtime class DrawParamDrawMesh to managed code through a
 * proxy that holds only a pointer to it. The static constructor resolves the native class, its
 * fields and its methods once, and every member afterwards works through those cached handles.
 * Method wrappers pass the object pointer and any arguments to il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and unbox value-type results. Property accessors read and
 * write the native instance's memory at runtime-reported field offsets, so no native code runs for
 * them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace live2d
{
    /// <summary>
    /// Overrides of virtual members look up the implementation on the object's actual native class,
    /// so a native subclass's version runs rather than this class's.
    /// </summary>
    public class DrawParamDrawMesh : DrawParamAbstract
    {
        static DrawParamDrawMesh()
        {
            // The class is found by assembly, namespace and name; the next line runs its native
            // class initializer so static fields such as DELTA_Z hold their values before any
            // read.
            Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "DrawParamDrawMesh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr);
            // Field handles are looked up by name; each property access asks the runtime for the
            // field's offset from this handle.
            DrawParamDrawMesh.NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, "shader");
            DrawParamDrawMesh.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, "layer");
            DrawParamDrawMesh.NativeFieldInfoPtr_depthTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, "depthTest");
            DrawParamDrawMesh.NativeFieldInfoPtr_DELTA_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, "DELTA_Z");
            DrawParamDrawMesh.NativeFieldInfoPtr_firstError_drawMeshInNotUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, "firstError_drawMeshInNotUpdate");
            // Methods are resolved by metadata token rather than by name, which distinguishes
            // overloads without matching signatures.
            DrawParamDrawMesh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, 100663531);
            DrawParamDrawMesh.NativeMethodInfoPtr_releaseDrawParam_testImpl_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, 100663532);
            DrawParamDrawMesh.NativeMethodInfoPtr_setupDraw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, 100663533);
            DrawParamDrawMesh.NativeMethodInfoPtr_setZeroZ_Protected_Virtual_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, 100663534);
            DrawParamDrawMesh.NativeMethodInfoPtr_drawLast_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, 100663535);
            DrawParamDrawMesh.NativeMethodInfoPtr_setLayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, 100663536);
            DrawParamDrawMesh.NativeMethodInfoPtr_getLayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, 100663537);
            DrawParamDrawMesh.NativeMethodInfoPtr_cacheMaterialParams_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr, 100663538);
        }

        /// <summary>
        /// il2cpp_object_new only allocates; the pointer is bound to this wrapper through the
        /// IntPtr constructor, and the native constructor body is then run explicitly below.
        /// </summary>
        public unsafe DrawParamDrawMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawParamDrawMesh>.NativeClassPtr))
        {
            // The exception slot starts at zero so that RaiseExceptionIfNecessary throws only when
            // native code stored an exception object in it.
            IntPtr exc;
            *(long*)(&exc) = 0L;
            // The constructor is invoked directly by its handle, since constructors need no
            // virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(DrawParamDrawMesh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(&exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void releaseDrawParam_testImpl()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            *(long*)(&exc) = 0L;
            // il2cpp_object_get_virtual_method resolves the override for the object's runtime
            // class; the null argument pointer matches the method taking no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamDrawMesh.NativeMethodInfoPtr_releaseDrawParam_testImpl_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(&exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void setupDraw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            *(long*)(&exc) = 0L;
            // Same virtual dispatch pattern as releaseDrawParam_testImpl, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamDrawMesh.NativeMethodInfoPtr_setupDraw_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(&exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void setZeroZ(Il2CppStructArray<Vector3> arr)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            *(long*)(&exc) = 0L;
            // The runtime expects arguments as an array of pointers; this one-slot array carries
            // the native pointer of arr.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arr);
            // The native method is protected, but this override is public, so managed callers can
            // reach it directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamDrawMesh.NativeMethodInfoPtr_setZeroZ_Protected_Virtual_Void_Il2CppStructArray_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out *(&exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe override void drawLast()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            *(long*)(&exc) = 0L;
            // Dispatched virtually like setupDraw, so a native subclass's drawLast runs when
            // present.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamDrawMesh.NativeMethodInfoPtr_drawLast_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(&exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe int getLayer()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            *(long*)(&exc) = 0L;
            // Called without virtual lookup; the runtime returns value-type results boxed, so the
            // int is read from the unboxed data.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DrawParamDrawMesh.NativeMethodInfoPtr_getLayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(&exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        public unsafe override bool cacheMaterialParams()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            *(long*)(&exc) = 0L;
            // The boolean result comes back boxed like getLayer's and is unboxed before returning.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamDrawMesh.NativeMethodInfoPtr_cacheMaterialParams_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out *(&exc));
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running the native constructor; the
        /// parameterless constructor and Il2CppObjectPool both rely on it.
        /// </summary>
        public DrawParamDrawMesh(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe DrawParamShader shader
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports;
                // the slot holds a native object reference.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamDrawMesh.NativeFieldInfoPtr_shader));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                DrawParamShader result;
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper for the stored pointer.
                if ((long)intPtr2 != (long)IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<DrawParamShader>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* ptr = (byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DrawParamDrawMesh.NativeFieldInfoPtr_shader);
                // The reference is stored through a write-barrier stub rather than a plain store
                // so the garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int layer
        {
            get
            {
                // Reads the int straight from native memory, unlike getLayer, which calls the
                // native method.
                return *(int*)
                    ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(DrawParamDrawMesh.NativeFieldInfoPtr_layer));
            }
            // A plain store suffices here because an int holds no object reference, so no write
            // barrier is involved.
            set
            {
                *(int*)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(DrawParamDrawMesh.NativeFieldInfoPtr_layer)) = value;
            }
        }

        public unsafe float depthTest
        {
            get
            {
                // Read and written directly at the field offset, like layer.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(DrawParamDrawMesh.NativeFieldInfoPtr_depthTest));
            }
            set
            {
                *(float*)(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(DrawParamDrawMesh.NativeFieldInfoPtr_depthTest)) = value;
            }
        }

        /// <summary>
        /// Static fields have no instance address, so the value is copied into a local through
        /// il2cpp_field_static_get_value; no setter is exposed.
        /// </summary>
        public static unsafe float DELTA_Z
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(DrawParamDrawMesh.NativeFieldInfoPtr_DELTA_Z, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read the same way as DELTA_Z, copying the static bool into a local.
        /// </summary>
        public static unsafe bool firstError_drawMeshInNotUpdate
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(DrawParamDrawMesh.NativeFieldInfoPtr_firstError_drawMeshInNotUpdate, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Each handle is set once by the static constructor and read by the matching property on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shader;

        private static readonly IntPtr NativeFieldInfoPtr_layer;

        private static readonly IntPtr NativeFieldInfoPtr_depthTest;

        private static readonly IntPtr NativeFieldInfoPtr_DELTA_Z;

        private static readonly IntPtr NativeFieldInfoPtr_firstError_drawMeshInNotUpdate;

        /// <summary>
        /// Method handles are resolved by token in the static constructor; virtual members pass
        /// theirs through il2cpp_object_get_virtual_method before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_releaseDrawParam_testImpl_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_setupDraw_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_setZeroZ_Protected_Virtual_Void_Il2CppStructArray_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_drawLast_Public_Virtual_Void_0;

        /// <summary>
        /// Resolved alongside the other method handles in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_setLayer_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_getLayer_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_cacheMaterialParams_Public_Virtual_Boolean_0;
    }
}
