/*
 * Proxy that binds the native ClickableThresholdControl class and forwards SetThreshold, a virtual
 * method with no parameters, to native code through a handle found once in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native base of the button and clickable image controls: a clickable control with a hit threshold.
	/// </summary>
	public class ClickableThresholdControl : ClickableControl
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetThreshold_Protected_Virtual_Void_0;

		static ClickableThresholdControl()
		{
			Il2CppClassPointerStore<ClickableThresholdControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ClickableThresholdControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickableThresholdControl>.NativeClassPtr);
			NativeMethodInfoPtr_SetThreshold_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ClickableThresholdControl>.NativeClassPtr, false, "SetThreshold", "System.Void");
		}

		public ClickableThresholdControl(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void SetThreshold()
		{
			IntPtr exc;
			// Passes a null argument array because the method takes none. The override is chosen
			// from this object's native class, and the returned pointer goes unused because the
			// method returns void.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetThreshold_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
