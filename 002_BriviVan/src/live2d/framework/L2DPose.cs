using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using live2d;

namespace live2d.framework
{
	public class L2DPose : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_loadJson_Public_Static_L2DPose_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_updateParam_Public_Void_ALive2DModel_0;

		static L2DPose()
		{
			Il2CppClassPointerStore<L2DPose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "L2DPose");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DPose>.NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_loadJson_Public_Static_L2DPose_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2DPose>.NativeClassPtr, false, "loadJson", "live2d.framework.L2DPose", "System.Byte[]");
			NativeMethodInfoPtr_updateParam_Public_Void_ALive2DModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2DPose>.NativeClassPtr, false, "updateParam", "System.Void", "live2d.framework.ALive2DModel");
		}

		public L2DPose(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe L2DPose loadJson(Il2CppStructArray<byte> buf)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(buf);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadJson_Public_Static_L2DPose_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<L2DPose>(result);
		}

		public unsafe void updateParam(ALive2DModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateParam_Public_Void_ALive2DModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
