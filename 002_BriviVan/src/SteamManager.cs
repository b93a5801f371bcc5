/*
 * Binds this managed MonoBehaviour type to the native SteamManager class and wraps existing native
 * instances from their pointers.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public class SteamManager : MonoBehaviour
{
	static SteamManager()
	{
		Il2CppClassPointerStore<SteamManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamManager>.NativeClassPtr);
	}

	public SteamManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
