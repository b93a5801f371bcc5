using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Diagnostics.CodeAnalysis
{
    public sealed partial class MemberNotNullAttribute
    {
		/// <summary>
		/// The chained constructor only allocates an uninitialised native object. The native
		/// constructor then runs on it with the member names as its only argument.
		/// </summary>
		public unsafe MemberNotNullAttribute(Il2CppStringArray members) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberNotNullAttribute>.NativeClassPtr))
		{
			nint exc = 0;
			nint* array = stackalloc nint[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(members);
			IL2CPP.il2cpp_runtime_invoke(MemberNotNullAttribute.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
