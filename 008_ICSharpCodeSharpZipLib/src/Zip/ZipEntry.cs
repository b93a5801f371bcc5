using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Managed proxy for the native class of this name; only what the other proxies use.
	/// </summary>
	public class ZipEntry : Il2CppSystem.Object
	{
		static ZipEntry()
		{
			Il2CppClassPointerStore<ZipEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "ZipEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZipEntry>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ZipEntry(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
