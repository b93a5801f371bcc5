using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d.framework
{
	public class L2DEyeBlink : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetParam_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_BlinkEye_Public_Void_Single_0;

		static L2DEyeBlink()
		{
			Il2CppClassPointerStore<L2DEyeBlink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "L2DEyeBlink");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DEyeBlink>.NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2DEyeBlink>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_SetParam_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2DEyeBlink>.NativeClassPtr, false, "SetParam", "System.Void", "System.Int32");
			NativeMethodInfoPtr_BlinkEye_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2DEyeBlink>.NativeClassPtr, false, "BlinkEye", "System.Void", "System.Single");
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor on it.
		/// </summary>
		public unsafe L2DEyeBlink()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DEyeBlink>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public L2DEyeBlink(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe void SetParam(int num)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&num);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParam_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void BlinkEye(float timeMSec)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&timeMSec);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlinkEye_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
