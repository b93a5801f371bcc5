/*
 * Exposes a native IL2CPP class named Splash to managed code through Il2CppInterop; it has one
 * raw-image field and two float fields. The static constructor finds the native class, initializes
 * it, and caches handles to its three fields and three methods. Every member below reads those
 * cached handles, so the static constructor must run first. Start, Update and the parameterless
 * constructor forward to the native methods and rethrow any native exception as a managed one.
 * Each property works out its field's address as the object pointer plus the field's native
 * offset, then reads or writes that address in place.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Runtime.Versioning;
using Il2CppSystem.Security;
using UnityEngine;
using UnityEngine.UI;

public class Splash : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr__image;
	private static readonly nint NativeFieldInfoPtr__progress;
	private static readonly nint NativeFieldInfoPtr__minimal;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Splash()
	{
		// The class is found by assembly, an empty namespace and its name; its fields are found by
		// name and its methods by metadata token.
		Il2CppClassPointerStore<Splash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Splash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Splash>.NativeClassPtr);
		NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Splash>.NativeClassPtr, "_image");
		NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Splash>.NativeClassPtr, "_progress");
		NativeFieldInfoPtr__minimal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Splash>.NativeClassPtr, "_minimal");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Splash>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Splash>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Splash>.NativeClassPtr, 100663341);
	}

	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		// The native method takes no arguments, so the argument array is null; a native exception
		// comes back through the exception pointer and is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public Splash(System.IntPtr obj0) : base(obj0)
	{
	}

	/// <summary>
	/// Allocates a new native object, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe Splash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Splash>.NativeClassPtr))
	{
		System.IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe RawImage _image
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
			nint imagePointer = *(nint*)fieldAddress;
			// A zero pointer in the field becomes null; otherwise the object pool returns a
			// managed wrapper for that pointer.
			return imagePointer == 0 ? null : Il2CppObjectPool.Get<RawImage>(imagePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write-barrier stub so that the garbage collector
			// tracks the stored reference.
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float fields hold no reference, so they are read and written directly at their offset with
	/// no barrier; _minimal below works the same way.
	/// </summary>
	public unsafe float _progress
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress)) = value;
		}
	}

	public unsafe float _minimal
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimal));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minimal)) = value;
		}
	}
}
