/*
 * Proxies the native BriviVan.TextureResource value type, which ties a Texture2D to a UV
 * rectangle, a size and an Extra block. On this side each instance is a boxed native object. The
 * constructors allocate a box with il2cpp_object_new and run the chosen native constructor on the
 * unboxed data. The properties read or write fields at the box address plus each field's runtime
 * offset. Extra is a plain struct with explicit offsets, so the extra property can copy it in and
 * out of native memory as raw bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan;

[Serializable]
public sealed class TextureResource : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handles of the four native fields, looked up by name; each property uses only the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeFieldInfoPtr_uvRect;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_extra;

	/// <summary>
	/// Three constructor handles, one per overload, found by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Il2CppStructArray_1_Int32_Result_0;

	static TextureResource()
	{
		// Class lookup goes by assembly file, namespace and type name.
		Il2CppClassPointerStore<TextureResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextureResource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureResource>.NativeClassPtr);
		NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureResource>.NativeClassPtr, "texture");
		NativeFieldInfoPtr_uvRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureResource>.NativeClassPtr, "uvRect");
		NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureResource>.NativeClassPtr, "size");
		NativeFieldInfoPtr_extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextureResource>.NativeClassPtr, "extra");
		NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureResource>.NativeClassPtr, 100666356);
		NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureResource>.NativeClassPtr, 100666357);
		NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Il2CppStructArray_1_Int32_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureResource>.NativeClassPtr, 100666358);
	}

	/// <summary>
	/// Passes the texture and the int array as native pointers; null for either becomes a zero
	/// pointer.
	/// </summary>
	public unsafe TextureResource(Texture2D tex, Il2CppStructArray<int> rect)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureResource>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tex);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rect);
		// A value type's constructor runs on its data, not on the box, so the instance pointer is
		// the unboxed address; the fields it sets are then visible through the properties.
		IL2CPP.il2cpp_runtime_invoke(TextureResource.NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Il2CppStructArray_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as above, with a TextureAtlas.Result in place of the int array.
	/// </summary>
	public unsafe TextureResource(Texture2D tex, TextureAtlas.Result result)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureResource>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tex);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(TextureResource.NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three-slot argument array holding texture, int array and result, in the native parameter
	/// order.
	/// </summary>
	public unsafe TextureResource(Texture2D tex, Il2CppStructArray<int> rect, TextureAtlas.Result result)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureResource>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tex);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rect);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(TextureResource.NativeMethodInfoPtr__ctor_Public_Void_Texture2D_Il2CppStructArray_1_Int32_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing boxed instance without running any constructor.
	/// </summary>
	public TextureResource(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a box but runs no native constructor, so every field keeps the value a newly
	/// allocated object has.
	/// </summary>
	public TextureResource()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureResource>.NativeClassPtr))
	{
	}

	public unsafe Texture2D texture
	{
		get
		{
			// Reads the object pointer held in the field; zero gives null, anything else a pooled
			// Texture2D wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextureResource.NativeFieldInfoPtr_texture));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Texture2D>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the write barrier stub so the garbage collector
			// sees it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(TextureResource.NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rect uvRect
	{
		get
		{
			// Returns a copy of the Rect; changing the copy leaves native memory alone until it is
			// assigned back.
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextureResource.NativeFieldInfoPtr_uvRect));
			return *(Rect*)(void*)source;
		}
		set
		{
			IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextureResource.NativeFieldInfoPtr_uvRect));
			*(Rect*)(void*)destination = value;
		}
	}

	public unsafe Vector2 size
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextureResource.NativeFieldInfoPtr_size));
			return *(Vector2*)(void*)source;
		}
		set
		{
			// Value-type fields with no references inside are stored with a plain write and no
			// barrier.
			IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextureResource.NativeFieldInfoPtr_size));
			*(Vector2*)(void*)destination = value;
		}
	}

	public unsafe TextureResource.Extra extra
	{
		get
		{
			// Copies all 48 bytes of Extra out of the object; as with uvRect, edits take effect
			// only once assigned back through the setter.
			IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextureResource.NativeFieldInfoPtr_extra));
			return *(Extra*)(void*)source;
		}
		set
		{
			IntPtr destination = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(TextureResource.NativeFieldInfoPtr_extra));
			*(Extra*)(void*)destination = value;
		}
	}

	/// <summary>
	/// Explicit offsets make the struct 48 bytes: atlasSize at 0 to 7 and diffPos at 8 to 15 hold
	/// two floats each, and baseFrame at 16 to 31 and diffFrame at 32 to 47 hold four floats each.
	/// The extra property reads and writes exactly this size.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct Extra
	{
		private static readonly IntPtr NativeFieldInfoPtr_atlasSize;

		private static readonly IntPtr NativeFieldInfoPtr_diffPos;

		private static readonly IntPtr NativeFieldInfoPtr_baseFrame;

		private static readonly IntPtr NativeFieldInfoPtr_diffFrame;

		/// <summary>
		/// Handle of the native IsValid getter, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		[FieldOffset(0)]
		public Vector2 atlasSize;

		[FieldOffset(8)]
		public Vector2 diffPos;

		[FieldOffset(16)]
		public Rect baseFrame;

		[FieldOffset(32)]
		public Rect diffFrame;

		static Extra()
		{
			// Extra is looked up as a type nested inside TextureResource, so it relies on the
			// outer class pointer already being set.
			Il2CppClassPointerStore<Extra>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextureResource>.NativeClassPtr, "Extra");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Extra>.NativeClassPtr);
			NativeFieldInfoPtr_atlasSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extra>.NativeClassPtr, "atlasSize");
			NativeFieldInfoPtr_diffPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extra>.NativeClassPtr, "diffPos");
			NativeFieldInfoPtr_baseFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extra>.NativeClassPtr, "baseFrame");
			NativeFieldInfoPtr_diffFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Extra>.NativeClassPtr, "diffFrame");
			NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Extra>.NativeClassPtr, 100666359);
		}
	}
}
