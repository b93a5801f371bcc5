/*
 * Proxy for a native effect filter whose Tick takes a Controller. The static constructor binds the
 * class and finds the Tick method once, and every later Tick call forwards into native code
 * through that handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native base of the effect filters that update every frame.
	/// </summary>
	public class BaseTickableEffectFilter : BaseEffectFilter
	{
		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Controller_0;

		static BaseTickableEffectFilter()
		{
			Il2CppClassPointerStore<BaseTickableEffectFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BaseTickableEffectFilter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTickableEffectFilter>.NativeClassPtr);
			// Looked up on this class as a non-generic method named Tick that returns System.Void
			// and takes one Controller.
			NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTickableEffectFilter>.NativeClassPtr, false, "Tick", "System.Void", "Controller");
		}

		public BaseTickableEffectFilter(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void Tick(Controller controller)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[1];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			IntPtr exc;
			// Picks the override from this object's native class before invoking, so a subclass's
			// Tick runs. A native exception comes back in exc and is rethrown on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
