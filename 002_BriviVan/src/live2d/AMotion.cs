/*
 * Wraps the native live2d AMotion class so its two millisecond durations can be read. The static
 * constructor resolves both methods by name, with an Int32 return and no parameters. Each call
 * looks up the override on the object's actual class every time, invokes it, rethrows any native
 * exception, and unboxes the integer result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d
{
	public class AMotion : Il2CppSystem.Object
	{
		/// <summary>
		/// Base-class method handles, used only as keys for the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_getDurationMSec_Public_Virtual_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_getLoopDurationMSec_Public_Virtual_New_Int32_0;

		static AMotion()
		{
			Il2CppClassPointerStore<AMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "AMotion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AMotion>.NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_getDurationMSec_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AMotion>.NativeClassPtr, false, "getDurationMSec", "System.Int32");
			NativeMethodInfoPtr_getLoopDurationMSec_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AMotion>.NativeClassPtr, false, "getLoopDurationMSec", "System.Int32");
		}

		public AMotion(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolved on the native object's own class, so a derived motion's duration is returned.
		/// </summary>
		public virtual unsafe int getDurationMSec()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getDurationMSec_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the Int32 boxed, so it is read from the unboxed data.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public virtual unsafe int getLoopDurationMSec()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// This method resolves its own handle, so a subclass can override the two durations
			// independently.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_getLoopDurationMSec_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
