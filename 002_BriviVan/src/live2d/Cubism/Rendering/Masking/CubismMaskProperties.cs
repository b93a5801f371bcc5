/*
 * Wraps a native IL2CPP object of class CubismMaskProperties from Assembly-CSharp.dll, which holds
 * an object reference Texture and two struct fields, Tile and Transform. The static constructor
 * resolves the class, initializes it and caches the field and constructor handles. Every accessor
 * then reads or writes native memory at the object's address plus the field offset taken from
 * those handles. Nothing is stored in the wrapper itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Live2D.Cubism.Rendering.Masking
{
	public sealed class CubismMaskProperties : Il2CppSystem.Object
	{
		static CubismMaskProperties()
		{
			// This must run before the field lookups below, because each of them takes this class
			// pointer.
			Il2CppClassPointerStore<CubismMaskProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Rendering.Masking", "CubismMaskProperties");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismMaskProperties>.NativeClassPtr);
			CubismMaskProperties.NativeFieldInfoPtr_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMaskProperties>.NativeClassPtr, "Texture");
			CubismMaskProperties.NativeFieldInfoPtr_Tile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMaskProperties>.NativeClassPtr, "Tile");
			CubismMaskProperties.NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismMaskProperties>.NativeClassPtr, "Transform");
			CubismMaskProperties.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismMaskProperties>.NativeClassPtr, 100664610);
		}

		/// <summary>
		/// Allocates a new native object, then runs its native parameterless constructor on it; a
		/// native exception is rethrown as a managed one.
		/// </summary>
		public unsafe CubismMaskProperties() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismMaskProperties>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CubismMaskProperties.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running a constructor.
		/// </summary>
		public CubismMaskProperties(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe CubismMaskTexture Texture
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CubismMaskProperties.NativeFieldInfoPtr_Texture));
				// The field holds a reference, so this dereferences it to get the referenced
				// object's pointer.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				CubismMaskTexture result;
				// A zero pointer means the field is unset, so the getter returns null instead of a
				// wrapper.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CubismMaskTexture>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub so the runtime's garbage collector sees
				// the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CubismMaskProperties.NativeFieldInfoPtr_Texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CubismMaskTile Tile
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CubismMaskProperties.NativeFieldInfoPtr_Tile));
				// Returns a copy of the embedded struct, so changing the copy has no effect until
				// it is assigned back.
				return *(CubismMaskTile*)intPtr;
			}
			set
			{
				*(CubismMaskTile*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CubismMaskProperties.NativeFieldInfoPtr_Tile)) = value;
			}
		}

		public unsafe CubismMaskTransform Transform
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CubismMaskProperties.NativeFieldInfoPtr_Transform));
				return *(CubismMaskTransform*)intPtr;
			}
			set
			{
				*(CubismMaskTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CubismMaskProperties.NativeFieldInfoPtr_Transform)) = value;
			}
		}

		/// <summary>
		/// These handles are resolved once, in the static constructor, and are used by every
		/// accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Texture;

		private static readonly IntPtr NativeFieldInfoPtr_Tile;

		private static readonly IntPtr NativeFieldInfoPtr_Transform;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
