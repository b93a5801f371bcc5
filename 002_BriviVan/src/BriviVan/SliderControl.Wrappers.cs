using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Wrapper for the value update whose native handle the class already holds.
	/// </summary>
	public partial class SliderControl
	{
		public unsafe void UpdateValue(int value)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[1];
			nativeArgs[0] = (IntPtr)(&value);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateValue_Private_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
