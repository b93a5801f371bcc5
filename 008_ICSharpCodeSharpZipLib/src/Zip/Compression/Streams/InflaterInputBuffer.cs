using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip.Compression.Streams
{
	/// <summary>
	/// Managed proxy for the native class of this name; only what the other proxies use.
	/// </summary>
	public class InflaterInputBuffer : Il2CppSystem.Object
	{
		static InflaterInputBuffer()
		{
			Il2CppClassPointerStore<InflaterInputBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip.Compression.Streams", "InflaterInputBuffer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InflaterInputBuffer>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public InflaterInputBuffer(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
