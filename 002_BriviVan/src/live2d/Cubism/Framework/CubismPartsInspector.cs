/*
 * Exposes a Unity MonoBehaviour backed by a native IL2CPP class. The static constructor resolves
 * that class and its constructor method once. The parameterless constructor allocates a native
 * object, runs that method on it, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Live2D.Cubism.Framework
{
	public sealed class CubismPartsInspector : MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static CubismPartsInspector()
		{
			Il2CppClassPointerStore<CubismPartsInspector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework", "CubismPartsInspector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismPartsInspector>.NativeClassPtr);
			// The lookup is done on the class pointer resolved above, so this step must come after
			// it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismPartsInspector>.NativeClassPtr, 100664722);
		}

		public unsafe CubismPartsInspector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismPartsInspector>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public CubismPartsInspector(IntPtr pointer) : base(pointer)
		{
		}
	}
}
