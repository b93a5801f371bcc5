using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Wrapper for the navigation focus method whose native handle the class already holds.
	/// </summary>
	public partial class ButtonControl
	{
		public virtual unsafe void BriviVan_INavigatable_Focus(bool focus)
		{
			IntPtr* nativeArgs = stackalloc IntPtr[1];
			nativeArgs[0] = (IntPtr)(&focus);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BriviVan_INavigatable_Focus_Private_Virtual_Final_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)nativeArgs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
