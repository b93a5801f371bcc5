/*
 * Reads two shaders, Unlit and Mask, from a native runtime class by calling its static getters
 * through IL2CPP. The static constructor runs first: it resolves the native class, initializes it,
 * and stores one method pointer per getter. Each property invokes its pointer with no instance or
 * arguments and wraps the returned pointer as a managed Shader.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Live2D.Cubism.Rendering;

public abstract class CubismBuiltinShaders : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Unlit_Public_Static_get_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Mask_Public_Static_get_Shader_0;

	public static unsafe Shader Unlit
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Unlit_Public_Static_get_Shader_0, IntPtr.Zero, null, out var exc);
			// Any native exception reported through exc is thrown here as a managed one, before
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the object pool supplies the managed Shader
			// wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(intPtr2);
		}
	}

	public static unsafe Shader Mask
	{
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mask_Public_Static_get_Shader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(intPtr2);
		}
	}

	static CubismBuiltinShaders()
	{
		Il2CppClassPointerStore<CubismBuiltinShaders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering", "CubismBuiltinShaders");
		// Initializes the native class so its static state is ready before either getter is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismBuiltinShaders>.NativeClassPtr);
		NativeMethodInfoPtr_get_Unlit_Public_Static_get_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismBuiltinShaders>.NativeClassPtr, 100664387);
		NativeMethodInfoPtr_get_Mask_Public_Static_get_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismBuiltinShaders>.NativeClassPtr, 100664388);
	}

	public CubismBuiltinShaders(IntPtr pointer)
		: base(pointer)
	{
	}
}
