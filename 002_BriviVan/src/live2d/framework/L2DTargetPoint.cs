using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d.framework
{
	public class L2DTargetPoint : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_update_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_getX_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_getY_Public_Single_0;

		static L2DTargetPoint()
		{
			Il2CppClassPointerStore<L2DTargetPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "L2DTargetPoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DTargetPoint>.NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_update_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2DTargetPoint>.NativeClassPtr, false, "update", "System.Void");
			NativeMethodInfoPtr_getX_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2DTargetPoint>.NativeClassPtr, false, "getX", "System.Single");
			NativeMethodInfoPtr_getY_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2DTargetPoint>.NativeClassPtr, false, "getY", "System.Single");
		}

		public L2DTargetPoint(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe void update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe float getX()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe float getY()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
