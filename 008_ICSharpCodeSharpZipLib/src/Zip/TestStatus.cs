using System;
using Il2CppInterop.Runtime;

namespace ICSharpCode.SharpZipLib.Zip
{
	/// <summary>
	/// Managed proxy for the native class of this name; only what the other proxies use.
	/// </summary>
	public class TestStatus : Il2CppSystem.Object
	{
		static TestStatus()
		{
			Il2CppClassPointerStore<TestStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ICSharpCode.SharpZipLib.Zip", "TestStatus");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestStatus>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public TestStatus(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
