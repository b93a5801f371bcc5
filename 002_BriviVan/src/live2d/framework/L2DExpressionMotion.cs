using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using live2d;

namespace live2d.framework
{
	public class L2DExpressionMotion : AMotion
	{
		private static readonly IntPtr NativeMethodInfoPtr_loadJson_Public_Static_L2DExpressionMotion_Il2CppStructArray_1_Byte_0;

		static L2DExpressionMotion()
		{
			Il2CppClassPointerStore<L2DExpressionMotion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "L2DExpressionMotion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DExpressionMotion>.NativeClassPtr);
			// No token is known for these, so they are looked up by name and signature.
			NativeMethodInfoPtr_loadJson_Public_Static_L2DExpressionMotion_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<L2DExpressionMotion>.NativeClassPtr, false, "loadJson", "live2d.framework.L2DExpressionMotion", "System.Byte[]");
		}

		public L2DExpressionMotion(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe L2DExpressionMotion loadJson(Il2CppStructArray<byte> buf)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(buf);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_loadJson_Public_Static_L2DExpressionMotion_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<L2DExpressionMotion>(result);
		}
	}
}
