/*
 * Represents a native value type as a boxed object and exposes its sequence, weight, start, end
 * and cache fields as properties that read and write native memory directly. The static
 * constructor resolves the class, runs its native class initialisation and caches a field handle
 * for each field by name. Each accessor adds the field's offset to the boxed object's address.
 * Every change is therefore made in place in that box and is seen by anything else holding the
 * same pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan.Components;

public sealed class TextQuadInfo : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_sequence;

	private static readonly IntPtr NativeFieldInfoPtr_weight;

	private static readonly IntPtr NativeFieldInfoPtr_start;

	private static readonly IntPtr NativeFieldInfoPtr_end;

	private static readonly IntPtr NativeFieldInfoPtr_cache;

	public TextQuadInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static TextQuadInfo()
	{
		Il2CppClassPointerStore<TextQuadInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextQuadInfo");
		// Class initialisation runs before the field handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextQuadInfo>.NativeClassPtr);
		NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextQuadInfo>.NativeClassPtr, "sequence");
		NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextQuadInfo>.NativeClassPtr, "weight");
		NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextQuadInfo>.NativeClassPtr, "start");
		NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextQuadInfo>.NativeClassPtr, "end");
		NativeFieldInfoPtr_cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextQuadInfo>.NativeClassPtr, "cache");
	}

	/// <summary>
	/// Allocates a new boxed instance on the native heap instead of wrapping one native code
	/// already holds.
	/// </summary>
	public TextQuadInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextQuadInfo>.NativeClassPtr))
	{
	}

	public unsafe float sequence
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset comes from the field handle on each access and is added to the base
			// address. With an offset of 16, the float is read from the four bytes starting 16
			// bytes past that address.
			IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextQuadInfo.NativeFieldInfoPtr_sequence));
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextQuadInfo.NativeFieldInfoPtr_sequence)) = value;
		}
	}

	public unsafe float weight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextQuadInfo.NativeFieldInfoPtr_weight));
			return *(float*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextQuadInfo.NativeFieldInfoPtr_weight)) = value;
		}
	}

	public unsafe int start
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextQuadInfo.NativeFieldInfoPtr_start));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextQuadInfo.NativeFieldInfoPtr_start)) = value;
		}
	}

	public unsafe int end
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextQuadInfo.NativeFieldInfoPtr_end));
			return *(int*)(void*)value;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextQuadInfo.NativeFieldInfoPtr_end)) = value;
		}
	}

	public unsafe TextVertexCache cache
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a native object pointer, so it is read as a pointer-sized value
			// rather than as a primitive.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextQuadInfo.NativeFieldInfoPtr_cache));
			// A zero pointer means no cache is set, and it maps to null instead of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextVertexCache>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write-barrier helper rather than with a raw write, so
			// the garbage collector learns of the new reference held in the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextQuadInfo.NativeFieldInfoPtr_cache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
