/*
 * Wraps a live2d DrawParamDrawMeshNow object that lives in the IL2CPP runtime, so managed code can
 * call its virtual drawing methods and read its fields. The static constructor finds the native
 * class, runs its class initializer and caches field and method handles in static readonly fields,
 * which every member below depends on. Each method turns this wrapper into its native pointer,
 * resolves the override for the object's real runtime class, invokes it and rethrows any native
 * exception. Fields are read either through the runtime's static-field API or by adding a field
 * offset to the object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace live2d
{
	public class DrawParamDrawMeshNow : DrawParamAbstract
	{
		public unsafe override void releaseDrawParam_testImpl()
		{
			// The returned pointer is discarded; the call is made only as a guard so a wrapper
			// without a native object fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Looking up the virtual method on the object itself, not calling the cached handle
			// directly, means an override in a native subclass is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamDrawMeshNow.NativeMethodInfoPtr_releaseDrawParam_testImpl_Public_Virtual_Void_0);
			// No arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Any exception thrown inside the game code comes back through this ref pointer and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void setupDraw()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamDrawMeshNow.NativeMethodInfoPtr_setupDraw_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void setZeroZ(Il2CppStructArray<Vector3> arr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One stack slot holds the argument, since il2cpp_runtime_invoke takes its arguments
			// as an array of pointers.
			IntPtr* arg = stackalloc IntPtr[1];
			*arg = IL2CPP.Il2CppObjectBaseToPtr(arr);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamDrawMeshNow.NativeMethodInfoPtr_setZeroZ_Protected_Virtual_Void_Il2CppStructArray_1_Vector3_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void drawLast()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamDrawMeshNow.NativeMethodInfoPtr_drawLast_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe virtual Il2CppSystem.Nullable<Matrix4x4> getClipMatrix()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawParamDrawMeshNow.NativeMethodInfoPtr_getClipMatrix_Public_Virtual_New_Nullable_1_Matrix4x4_0);
			// The invoke result is a native object pointer, which the next line turns into the
			// managed Nullable wrapper.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<Matrix4x4>(result);
		}

		/// <summary>
		/// Attaches to an existing native object by pointer; it does not create one on the native
		/// side.
		/// </summary>
		public DrawParamDrawMeshNow(IntPtr pointer) : base(pointer)
		{
		}

		static DrawParamDrawMeshNow()
		{
			// Finds the class by assembly name, namespace and class name; every handle below is
			// resolved against this pointer, so it must come first.
			Il2CppClassPointerStore<DrawParamDrawMeshNow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "DrawParamDrawMeshNow");
			// Runs the native class's static initializer before any of its statics, such as
			// firstError_drawMeshNowInUpdate, are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawParamDrawMeshNow>.NativeClassPtr);
			DrawParamDrawMeshNow.NativeFieldInfoPtr_firstError_drawMeshNowInUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamDrawMeshNow>.NativeClassPtr, "firstError_drawMeshNowInUpdate");
			DrawParamDrawMeshNow.NativeFieldInfoPtr_drawParamForSetupClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawParamDrawMeshNow>.NativeClassPtr, "drawParamForSetupClip");
			// Method handles are resolved by token rather than by name; the wrappers pass them to
			// il2cpp_object_get_virtual_method.
			DrawParamDrawMeshNow.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMeshNow>.NativeClassPtr, 100663540);
			DrawParamDrawMeshNow.NativeMethodInfoPtr_releaseDrawParam_testImpl_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMeshNow>.NativeClassPtr, 100663541);
			DrawParamDrawMeshNow.NativeMethodInfoPtr_setupDraw_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMeshNow>.NativeClassPtr, 100663542);
			DrawParamDrawMeshNow.NativeMethodInfoPtr_setZeroZ_Protected_Virtual_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMeshNow>.NativeClassPtr, 100663543);
			DrawParamDrawMeshNow.NativeMethodInfoPtr_drawLast_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMeshNow>.NativeClassPtr, 100663544);
			DrawParamDrawMeshNow.NativeMethodInfoPtr_findConverter_Internal_Virtual_ColorConverter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMeshNow>.NativeClassPtr, 100663545);
			DrawParamDrawMeshNow.NativeMethodInfoPtr_copyMaterial_Public_Virtual_New_Material_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMeshNow>.NativeClassPtr, 100663546);
			DrawParamDrawMeshNow.NativeMethodInfoPtr_getClipMatrix_Public_Virtual_New_Nullable_1_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawParamDrawMeshNow>.NativeClassPtr, 100663547);
		}

		private static readonly IntPtr NativeFieldInfoPtr_firstError_drawMeshNowInUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_drawParamForSetupClip;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_releaseDrawParam_testImpl_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_setupDraw_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_setZeroZ_Protected_Virtual_Void_Il2CppStructArray_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_drawLast_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_findConverter_Internal_Virtual_ColorConverter_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_copyMaterial_Public_Virtual_New_Material_Material_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_getClipMatrix_Public_Virtual_New_Nullable_1_Matrix4x4_0;

		public static unsafe bool firstError_drawMeshNowInUpdate
		{
			get
			{
				bool result;
				// The runtime copies the static bool into the local through the pointer passed in;
				// this property has no setter.
				IL2CPP.il2cpp_field_static_get_value(DrawParamDrawMeshNow.NativeFieldInfoPtr_firstError_drawMeshNowInUpdate, (void*)(&result));
				return result;
			}
		}

		public unsafe bool drawParamForSetupClip
		{
			get
			{
				// Computes the field address on every access: with an offset of 0x20, the byte at
				// the object pointer plus 0x20 is read as the bool. The setter writes to that same
				// address.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamDrawMeshNow.NativeFieldInfoPtr_drawParamForSetupClip));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DrawParamDrawMeshNow.NativeFieldInfoPtr_drawParamForSetupClip)) = value;
			}
		}
	}
}
