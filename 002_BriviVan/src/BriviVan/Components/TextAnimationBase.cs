/*
 * Wraps the native TextAnimationBase, which TextAnimationIntro extends. It exposes three integer
 * fields as properties and forwards Init, GetRange and InitRange to native code. The static
 * constructor must run first: it stores the class pointer, the field handles found by name and the
 * method handles found by token, and every accessor and call reads these. The field properties
 * read and write the native object's memory directly at the offset the runtime reports, while the
 * methods go through the runtime invoke call and rethrow native exceptions as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan.Components;

public class TextAnimationBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles hold only metadata. Each property asks the runtime for the field's byte offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__start;

	private static readonly IntPtr NativeFieldInfoPtr__end;

	private static readonly IntPtr NativeFieldInfoPtr__valueindex;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_TextStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRange_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRange_Protected_Void_TextStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOutside_Protected_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe int _start
	{
		get
		{
			// The result is discarded. The call only checks that this wrapper holds a native
			// object before the address is formed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object pointer plus the field offset. For example, an object at
			// byte 4096 with offset 16 reads bytes 4112 to 4115 as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TextAnimationBase.NativeFieldInfoPtr__start));
		}
		set
		{
			// Writes go straight to native memory with no range check, so any int value is stored
			// as given.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TextAnimationBase.NativeFieldInfoPtr__start)) = value;
		}
	}

	public unsafe int _end
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TextAnimationBase.NativeFieldInfoPtr__end));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TextAnimationBase.NativeFieldInfoPtr__end)) = value;
		}
	}

	public unsafe int _valueindex
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TextAnimationBase.NativeFieldInfoPtr__valueindex));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(TextAnimationBase.NativeFieldInfoPtr__valueindex)) = value;
		}
	}

	static TextAnimationBase()
	{
		Il2CppClassPointerStore<TextAnimationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextAnimationBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAnimationBase>.NativeClassPtr);
		TextAnimationBase.NativeFieldInfoPtr__start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationBase>.NativeClassPtr, "_start");
		TextAnimationBase.NativeFieldInfoPtr__end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationBase>.NativeClassPtr, "_end");
		TextAnimationBase.NativeFieldInfoPtr__valueindex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextAnimationBase>.NativeClassPtr, "_valueindex");
		TextAnimationBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationBase>.NativeClassPtr, 100671568);
		TextAnimationBase.NativeMethodInfoPtr_GetRange_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationBase>.NativeClassPtr, 100671569);
		TextAnimationBase.NativeMethodInfoPtr_InitRange_Protected_Void_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationBase>.NativeClassPtr, 100671570);
		TextAnimationBase.NativeMethodInfoPtr_IsOutside_Protected_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationBase>.NativeClassPtr, 100671571);
		TextAnimationBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextAnimationBase>.NativeClassPtr, 100671572);
	}

	public unsafe virtual void Init(TextStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(style);
		// Looks up the override for the object's actual native class first, so a subclass's Init
		// runs even when it is called through this base wrapper.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextAnimationBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_TextStyle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe float GetRange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextAnimationBase.NativeMethodInfoPtr_GetRange_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns the float boxed. Unboxing yields a pointer to its four bytes,
		// which are read as the result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe void InitRange(TextStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(style);
		// Unlike Init, this call is bound directly to the base method handle, so no subclass
		// override is looked up.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(TextAnimationBase.NativeMethodInfoPtr_InitRange_Protected_Void_TextStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native constructor. The allocation must
	/// come first because the invoke targets the wrapped pointer.
	/// </summary>
	public unsafe TextAnimationBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAnimationBase>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TextAnimationBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used by subclasses and by code that already holds a native pointer. It runs no native
	/// constructor.
	/// </summary>
	public TextAnimationBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
