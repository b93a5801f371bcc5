using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Header of ParticleSimple: the native class and the (IntPtr) constructor its graphic base needs.
	/// </summary>
	public partial class ParticleSimple
	{
		static ParticleSimple()
		{
			Il2CppClassPointerStore<ParticleSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ParticleSimple");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSimple>.NativeClassPtr);
		}

		public ParticleSimple(IntPtr pointer) : base(pointer)
		{
		}
	}
}
