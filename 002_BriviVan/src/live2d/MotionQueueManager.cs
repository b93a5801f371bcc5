using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d
{
	public class MotionQueueManager : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_stopAllMotions_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_startMotion_Public_Int32_AMotion_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_updateParam_Public_Boolean_ALive2DModel_0;
		private static readonly IntPtr NativeMethodInfoPtr_isFinished_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_getHistory_Public_List_1_MotionQueueEnt_0;

		static MotionQueueManager()
		{
			Il2CppClassPointerStore<MotionQueueManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "MotionQueueManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionQueueManager>.NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_stopAllMotions_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionQueueManager>.NativeClassPtr, false, "stopAllMotions", "System.Void");
			NativeMethodInfoPtr_startMotion_Public_Int32_AMotion_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionQueueManager>.NativeClassPtr, false, "startMotion", "System.Int32", "live2d.AMotion", "System.Boolean");
			NativeMethodInfoPtr_updateParam_Public_Boolean_ALive2DModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionQueueManager>.NativeClassPtr, false, "updateParam", "System.Boolean", "live2d.ALive2DModel");
			NativeMethodInfoPtr_isFinished_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionQueueManager>.NativeClassPtr, false, "isFinished", "System.Boolean");
			NativeMethodInfoPtr_getHistory_Public_List_1_MotionQueueEnt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MotionQueueManager>.NativeClassPtr, false, "getHistory", "System.Collections.Generic.List<live2d.MotionQueueEnt>");
		}

		public MotionQueueManager(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe void stopAllMotions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_stopAllMotions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe int startMotion(AMotion motion, bool isAutoDelete)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(motion);
			args[1] = (IntPtr)(&isAutoDelete);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_startMotion_Public_Int32_AMotion_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe bool updateParam(ALive2DModel model)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_updateParam_Public_Boolean_ALive2DModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe bool isFinished()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_isFinished_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<MotionQueueEnt> getHistory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getHistory_Public_List_1_MotionQueueEnt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MotionQueueEnt>>(result);
		}
	}
}
