using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Wrapper for the value setter whose native handle the class already holds.
	/// </summary>
	public partial class CheckBoxControl
	{
		public unsafe bool SetNewValue(bool value)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[1];
			nativeArgs[0] = (IntPtr)(&value);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNewValue_Private_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
