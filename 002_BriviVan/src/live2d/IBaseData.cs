/*
 * Exposes the native live2d IBaseData class and forwards five of its methods to the IL2CPP
 * runtime. The static constructor resolves the class, then finds each method by name and parameter
 * type names. Each wrapper packs its arguments into a stack array of object pointers, finds the
 * method to run for this object, invokes it, and turns any native exception into a managed one.
 * init returns an IBaseContext, the same type that setupInterpolate and setupTransform take as
 * their second argument, next to a ModelContext.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d
{
	public class IBaseData : Il2CppSystem.Object
	{
		/// <summary>
		/// Method handles shared by all instances and set once in the static constructor; each
		/// names the base-class method, and the wrappers resolve it again on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getType_Public_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_init_Public_Virtual_New_IBaseContext_ModelContext_0;
		private static readonly IntPtr NativeMethodInfoPtr_readV2_Public_Virtual_New_Void_BReader_0;
		private static readonly IntPtr NativeMethodInfoPtr_setupInterpolate_Public_Virtual_New_Void_ModelContext_IBaseContext_0;
		private static readonly IntPtr NativeMethodInfoPtr_setupTransform_Public_Virtual_New_Void_ModelContext_IBaseContext_0;

		static IBaseData()
		{
			Il2CppClassPointerStore<IBaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "IBaseData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBaseData>.NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_getType_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaseData>.NativeClassPtr, false, "getType", "System.Int32");
			NativeMethodInfoPtr_init_Public_Virtual_New_IBaseContext_ModelContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaseData>.NativeClassPtr, false, "init", "live2d.IBaseContext", "live2d.ModelContext");
			NativeMethodInfoPtr_readV2_Public_Virtual_New_Void_BReader_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaseData>.NativeClassPtr, false, "readV2", "System.Void", "live2d.BReader");
			NativeMethodInfoPtr_setupInterpolate_Public_Virtual_New_Void_ModelContext_IBaseContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaseData>.NativeClassPtr, false, "setupInterpolate", "System.Void", "live2d.ModelContext", "live2d.IBaseContext");
			NativeMethodInfoPtr_setupTransform_Public_Virtual_New_Void_ModelContext_IBaseContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IBaseData>.NativeClassPtr, false, "setupTransform", "System.Void", "live2d.ModelContext", "live2d.IBaseContext");
		}

		public IBaseData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The members below are virtual: each call runs the override of the native object's own class.
		/// </summary>
		public virtual unsafe int getType()
		{
			// Checks that this wrapper has a native object before the call is set up; the result
			// is discarded and the pointer is fetched again below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The method to run is looked up on every call rather than cached, then invoked on
			// this object with a null argument array, since getType takes no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getType_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands value-type results back boxed, so the boxed Int32 is unboxed and
			// read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public virtual unsafe IBaseContext init(ModelContext mdc)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter, each holding an object pointer; the invoke reads the
			// arguments from this stack memory, which lasts only until the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mdc);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_init_Public_Virtual_New_IBaseContext_ModelContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native side becomes null; otherwise the object pool supplies
			// the managed wrapper for that pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IBaseContext>(result);
		}

		public virtual unsafe void readV2(BReader br)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_readV2_Public_Virtual_New_Void_BReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// A native exception is passed back through exc and raised here; readV2 has no result
			// to return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void setupInterpolate(ModelContext mdc, IBaseContext _data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument order must match the signature resolved in the static constructor:
			// ModelContext first, IBaseContext second.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mdc);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(_data);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setupInterpolate_Public_Virtual_New_Void_ModelContext_IBaseContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public virtual unsafe void setupTransform(ModelContext mdc, IBaseContext _data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same two-slot layout as setupInterpolate: ModelContext, then IBaseContext.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mdc);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(_data);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setupTransform_Public_Virtual_New_Void_ModelContext_IBaseContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
