/*
 * Wraps the native DrawParam class of the live2d namespace and forwards five instance methods to
 * the native runtime. The static constructor resolves and initializes the class, then looks up
 * each method handle by name and signature on it. Each wrapper method resolves its handle against
 * the object's runtime class, invokes it, and turns a native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d
{
	public class DrawParam : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved once in the static constructor; each is the method as declared on this class,
		/// before per-object dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_setupDraw_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_drawLast_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_releaseDrawParam_testImpl_Public_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_setZeroZ_Protected_Virtual_New_Void_Il2CppStructArray_1_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_cacheMaterialParams_Public_Virtual_New_Boolean_0;

		static DrawParam()
		{
			// Set first: every method lookup below searches the class pointer stored here.
			Il2CppClassPointerStore<DrawParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "DrawParam");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawParam>.NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_setupDraw_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DrawParam>.NativeClassPtr, false, "setupDraw", "System.Void");
			// The false argument marks each lookup as non-generic; the strings after the name are
			// the return type, then the parameter types.
			NativeMethodInfoPtr_drawLast_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DrawParam>.NativeClassPtr, false, "drawLast", "System.Void");
			NativeMethodInfoPtr_releaseDrawParam_testImpl_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DrawParam>.NativeClassPtr, false, "releaseDrawParam_testImpl", "System.Void");
			NativeMethodInfoPtr_setZeroZ_Protected_Virtual_New_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DrawParam>.NativeClassPtr, false, "setZeroZ", "System.Void", "UnityEngine.Vector3[]");
			NativeMethodInfoPtr_cacheMaterialParams_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DrawParam>.NativeClassPtr, false, "cacheMaterialParams", "System.Boolean");
		}

		public DrawParam(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The drawing members are virtual: each call runs the override of the native object's own class.
		/// </summary>
		public virtual unsafe void setupDraw()
		{
			// Checks that the wrapper still refers to a native object; the returned pointer itself
			// is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception, if any; it stays zero when the call completes
			// normally.
			IntPtr exc = IntPtr.Zero;
			// A null argument array suffices because setupDraw takes no parameters; drawLast and
			// releaseDrawParam_testImpl use the same call shape.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setupDraw_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Rethrows a native exception as a managed one; nothing happens while exc is zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void drawLast()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_drawLast_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void releaseDrawParam_testImpl()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_releaseDrawParam_testImpl_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void setZeroZ(Il2CppStructArray<UnityEngine.Vector3> arr)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot, holding the array's native object pointer; reference arguments are passed
			// as the object pointer, not its contents.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(arr);
			IntPtr exc = IntPtr.Zero;
			// The native method gets the same array object, so any writes it makes show through
			// arr afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setZeroZ_Protected_Virtual_New_Void_Il2CppStructArray_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe bool cacheMaterialParams()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// For a bool return the runtime hands back a boxed object, not the raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_cacheMaterialParams_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
