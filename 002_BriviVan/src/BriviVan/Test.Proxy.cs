using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native test object that the test runner holds, as the proxies reach it; the plain Test.cs (test code
	/// of another engine) stays out of the build.
	/// </summary>
	public class Test : Il2CppSystem.Object
	{
		static Test()
		{
			Il2CppClassPointerStore<Test>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "Test");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Test>.NativeClassPtr);
		}

		public Test(IntPtr pointer) : base(pointer)
		{
		}
	}
}
