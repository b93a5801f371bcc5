using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Core
{
	/// <summary>
	/// Managed proxy for the native class of this name; only what the other proxies use.
	/// </summary>
	public class NameFilter : Il2CppSystem.Object
	{
		static NameFilter()
		{
			Il2CppClassPointerStore<NameFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "NameFilter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NameFilter>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public NameFilter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
