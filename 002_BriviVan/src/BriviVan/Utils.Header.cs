using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of the static class Utils: its native class and the handles of the static fields that
	/// its fragments read, found by name. A static class cannot be a type argument, so the class
	/// handle is kept here rather than in Il2CppClassPointerStore.
	/// </summary>
	public static partial class Utils
	{
		private static readonly IntPtr NativeClassPtr;

		private static readonly IntPtr NativeFieldInfoPtr_MainThreadID;

		private static readonly IntPtr NativeFieldInfoPtr_BundleExt;

		private static readonly IntPtr NativeFieldInfoPtr__rtCountLimit;

		private static readonly IntPtr NativeFieldInfoPtr__rtSizeLimit;

		private static readonly IntPtr NativeFieldInfoPtr__rtSize;

		private static readonly IntPtr NativeFieldInfoPtr__rt;

		static Utils()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Utils");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			NativeFieldInfoPtr_MainThreadID = IL2CPP.GetIl2CppField(NativeClassPtr, "MainThreadID");
			NativeFieldInfoPtr_BundleExt = IL2CPP.GetIl2CppField(NativeClassPtr, "BundleExt");
			NativeFieldInfoPtr__rtCountLimit = IL2CPP.GetIl2CppField(NativeClassPtr, "_rtCountLimit");
			NativeFieldInfoPtr__rtSizeLimit = IL2CPP.GetIl2CppField(NativeClassPtr, "_rtSizeLimit");
			NativeFieldInfoPtr__rtSize = IL2CPP.GetIl2CppField(NativeClassPtr, "_rtSize");
			NativeFieldInfoPtr__rt = IL2CPP.GetIl2CppField(NativeClassPtr, "_rt");
		}
	}
}
