using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Wrapper for the focus method whose native handle the class already holds.
	/// </summary>
	public partial class InputManager
	{
		public unsafe void Focus(SerializableControl sc, bool focus)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[2];
			nativeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(sc);
			nativeArgs[1] = (IntPtr)(&focus);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_Focus_Private_Void_SerializableControl_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
