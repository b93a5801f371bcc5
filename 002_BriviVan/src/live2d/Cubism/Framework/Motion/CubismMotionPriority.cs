/*
 * Reads four integer priority constants from a class that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, one handle per constant field and the constructor method,
 * all before any member is used. Each property getter then asks the runtime for the field's
 * current static value. The parameterless constructor allocates a native instance and runs its
 * native constructor, raising any native exception as an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Live2D.Cubism.Framework.Motion;

public class CubismMotionPriority : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; the PriorityNone getter
	/// cannot work without it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PriorityNone;

	private static readonly IntPtr NativeFieldInfoPtr_PriorityIdle;

	private static readonly IntPtr NativeFieldInfoPtr_PriorityNormal;

	private static readonly IntPtr NativeFieldInfoPtr_PriorityForce;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int PriorityNone
	{
		get
		{
			int value;
			// The runtime writes the static value straight into the local through its address, so
			// each read fetches the live value and nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PriorityNone, &value);
			return value;
		}
	}

	public static unsafe int PriorityIdle
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PriorityIdle, &value);
			return value;
		}
	}

	public static unsafe int PriorityNormal
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PriorityNormal, &value);
			return value;
		}
	}

	public static unsafe int PriorityForce
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PriorityForce, &value);
			return value;
		}
	}

	static CubismMotionPriority()
	{
		Il2CppClassPointerStore<CubismMotionPriority>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.Motion", "CubismMotionPriority");
		// Runs the native class's static initialization before the field lookups, so the constant
		// fields hold their values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismMotionPriority>.NativeClassPtr);
		NativeFieldInfoPtr_PriorityNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMotionPriority>.NativeClassPtr, "PriorityNone");
		NativeFieldInfoPtr_PriorityIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMotionPriority>.NativeClassPtr, "PriorityIdle");
		NativeFieldInfoPtr_PriorityNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMotionPriority>.NativeClassPtr, "PriorityNormal");
		NativeFieldInfoPtr_PriorityForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMotionPriority>.NativeClassPtr, "PriorityForce");
		// The constructor is located by its metadata token, not by its name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMotionPriority>.NativeClassPtr, 100664949);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public unsafe CubismMotionPriority(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CubismMotionPriority()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismMotionPriority>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The native constructor takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// A non-zero exception pointer means the native constructor threw.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}
