/*
 * Binds the managed PrefabControl wrapper to the native class of that name in Assembly-CSharp.dll
 * and runs its class initializer; instances wrap existing native objects by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// Native control built from a prefab.
	/// </summary>
	public class PrefabControl : SerializableControl
	{
		static PrefabControl()
		{
			Il2CppClassPointerStore<PrefabControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "PrefabControl");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabControl>.NativeClassPtr);
		}

		public PrefabControl(IntPtr pointer) : base(pointer)
		{
		}
	}
}
