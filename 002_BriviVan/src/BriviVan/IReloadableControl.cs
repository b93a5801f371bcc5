/*
 * Calls OnReloading on a native IL2CPP class from managed code, passing a Controller. The class
 * and method pointers are resolved once in the static constructor. Each call then looks up the
 * override for the object's own native class and invokes it with the controller pointer, and a
 * native exception comes back as a managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan
{
	public class IReloadableControl : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public unsafe virtual void OnReloading(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReloadableControl.NativeMethodInfoPtr_OnReloading_Public_Abstract_Virtual_New_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static IReloadableControl() 
		{
			// The class pointer has to be stored before the method lookup on the next line, which
			// reads it.
			Il2CppClassPointerStore<IReloadableControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IReloadableControl");
			IReloadableControl.NativeMethodInfoPtr_OnReloading_Public_Abstract_Virtual_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReloadableControl>.NativeClassPtr, 100666377);
		}

		public IReloadableControl(IntPtr pointer) :
			base(pointer)
		{}

		private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Abstract_Virtual_New_Void_Controller_0;
	}
}
