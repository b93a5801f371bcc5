/*
 * Wraps a native IL2CPP interface type so managed code can read its execution order and flags and
 * trigger its late update on a native object. The static constructor resolves the native class and
 * its method handles once. Every member then follows the same path: check the wrapped pointer,
 * find the implementation on the object's actual class, invoke it with no arguments, rethrow any
 * native exception, and unbox a value result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Live2D.Cubism.Framework
{
	public class ICubismUpdatable : Il2CppObjectBase
	{
		/// <summary>
		/// Method-info handles set once in the static constructor and read by each wrapper member
		/// to find the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ExecutionOrder_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_NeedsUpdateOnEditing_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_HasUpdateController_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_HasUpdateController_Public_Abstract_Virtual_New_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Abstract_Virtual_New_Void_0;

		static ICubismUpdatable()
		{
			// The class pointer must be stored first because each token lookup below resolves its
			// method against it.
			Il2CppClassPointerStore<ICubismUpdatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework", "ICubismUpdatable");
			NativeMethodInfoPtr_get_ExecutionOrder_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICubismUpdatable>.NativeClassPtr, 100664730);
			NativeMethodInfoPtr_get_NeedsUpdateOnEditing_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICubismUpdatable>.NativeClassPtr, 100664731);
			NativeMethodInfoPtr_get_HasUpdateController_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICubismUpdatable>.NativeClassPtr, 100664732);
			NativeMethodInfoPtr_set_HasUpdateController_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICubismUpdatable>.NativeClassPtr, 100664733);
			NativeMethodInfoPtr_OnLateUpdate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICubismUpdatable>.NativeClassPtr, 100664734);
		}

		public virtual unsafe int ExecutionOrder
		{
			get
			{
				// Throws if this wrapper holds a null native pointer, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** arguments = null;
				IntPtr exception;
				// The interface method is abstract, so the override is resolved on the object's
				// own class; invoking the interface handle directly would have no body to run.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ExecutionOrder_Public_Abstract_Virtual_New_get_Int32_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
				// A native exception becomes a managed throw here, before the result pointer,
				// which is not valid on failure, is read.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns value types boxed, so the object is unboxed and its raw int
				// is read through the pointer.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool NeedsUpdateOnEditing
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** arguments = null;
				IntPtr exception;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NeedsUpdateOnEditing_Public_Abstract_Virtual_New_get_Boolean_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool HasUpdateController
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** arguments = null;
				IntPtr exception;
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasUpdateController_Public_Abstract_Virtual_New_get_Boolean_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe void OnLateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** arguments = null;
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Abstract_Virtual_New_Void_0);
			// The returned pointer is discarded because the method returns nothing.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer and creates no new native object.
		/// </summary>
		public unsafe ICubismUpdatable(IntPtr pointer) : base(pointer)
		{
		}
	}
}
