using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Core
{
	/// <summary>
	/// Managed proxy for the native class of this name; only what the other proxies use.
	/// </summary>
	public class ScanEventArgs : Il2CppSystem.EventArgs
	{
		static ScanEventArgs()
		{
			Il2CppClassPointerStore<ScanEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Core", "ScanEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScanEventArgs>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ScanEventArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
