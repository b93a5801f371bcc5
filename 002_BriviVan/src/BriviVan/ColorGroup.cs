/*
 * Wraps a native IL2CPP mesh-effect object so managed code can use it. A static constructor
 * resolves the native class, the `_sprite` field handle and several method handles once, and the
 * members below use those handles. `Sprite` and `ModifyMesh` call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException. `_sprite` reads and
 * writes the field directly in object memory. Returned native pointers map to managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BriviVan;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace BriviVan;

public class ColorGroup : BaseMeshEffect
{
	/// <summary>
	/// Field handle whose runtime byte offset locates `_sprite` inside the native object on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sprite;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sprite_Private_get_SerializableControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEnableDirty_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SerializableControl Sprite
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sprite_Private_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			nint num = intPtr;
			// A zero pointer from the native getter becomes null rather than a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableControl>(num);
		}
	}

	public unsafe SerializableControl _sprite
	{
		get
		{
			// The field address is the native object's base pointer plus the offset looked up for
			// the field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite));
			IntPtr num = *(IntPtr*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableControl>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so the native garbage collector sees
			// the new reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe override void ModifyMesh(VertexHelper vh)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array carries the VertexHelper pointer as the call's only parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
		// The virtual method is resolved against the object's actual native class, so an override
		// in a subclass is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native parameterless constructor on it.
	/// </summary>
	public unsafe ColorGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorGroup>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Only wraps an existing native object; no native constructor runs.
	/// </summary>
	public ColorGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	static ColorGroup()
	{
		Il2CppClassPointerStore<ColorGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ColorGroup");
		// The native class is initialized before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorGroup>.NativeClassPtr);
		NativeFieldInfoPtr__sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorGroup>.NativeClassPtr, "_sprite");
		// Methods are resolved by metadata token, so these tokens must match the loaded assembly.
		NativeMethodInfoPtr_get_Sprite_Private_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGroup>.NativeClassPtr, 100665841);
		NativeMethodInfoPtr_SetEnableDirty_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGroup>.NativeClassPtr, 100665842);
		NativeMethodInfoPtr_ModifyMesh_Public_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGroup>.NativeClassPtr, 100665843);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorGroup>.NativeClassPtr, 100665844);
	}
}
