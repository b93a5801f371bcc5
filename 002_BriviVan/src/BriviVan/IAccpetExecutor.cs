/*
 * Calls the one virtual method, SetExecutor, of a native IL2CPP class from managed code. The
 * static constructor resolves the class and method pointers once. Each call then dispatches to the
 * override for the object's runtime class, passes the executor as a native pointer, and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan
{
	public class IAccpetExecutor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		public unsafe virtual void SetExecutor(Executor executor)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(executor);
			// The method is resolved on the actual native object, so a subclass override runs
			// instead of the declared slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAccpetExecutor.NativeMethodInfoPtr_SetExecutor_Public_Abstract_Virtual_New_Void_Executor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static IAccpetExecutor() 
		{
			Il2CppClassPointerStore<IAccpetExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IAccpetExecutor");
			IAccpetExecutor.NativeMethodInfoPtr_SetExecutor_Public_Abstract_Virtual_New_Void_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAccpetExecutor>.NativeClassPtr, 100666376);
		}

		public IAccpetExecutor(IntPtr pointer) :
			base(pointer)
		{}

		private static readonly IntPtr NativeMethodInfoPtr_SetExecutor_Public_Abstract_Virtual_New_Void_Executor_0;
	}
}
