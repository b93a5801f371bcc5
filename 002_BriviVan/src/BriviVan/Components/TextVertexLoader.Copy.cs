/*
 * Exposes a native runtime class to managed code, giving access to its five array fields: two int
 * arrays, two Vector2 arrays and one Vector3 array. The static constructor resolves the class,
 * looks up field handles by name and method handles by token, and stores them in private static
 * fields. Each property reads or writes its field in native memory at the offset the runtime
 * reports, so managed reads see the native object's current reference and writes replace it. The
 * parameterless constructor allocates a native object and runs its constructor, while the pointer
 * constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan.Components
{
	/// <summary>
	/// Holds only the native pointer passed to the base class; all field data stays in the native
	/// object.
	/// </summary>
	public class TextVertexLoader : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before any member is used, so the handles below are set when the properties
		/// read them.
		/// </summary>
		static TextVertexLoader()
		{
			// Set first, since class init and every field and method lookup take this pointer.
			Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "TextVertexLoader");
			// Has the runtime run the native class's static setup before any of its members are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr);
			// Field handles are found by name and later give each field's offset within the
			// object.
			TextVertexLoader.NativeFieldInfoPtr_COLOR_QUAD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, "COLOR_QUAD");
			TextVertexLoader.NativeFieldInfoPtr_COLOR_TOPDOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, "COLOR_TOPDOWN");
			TextVertexLoader.NativeFieldInfoPtr_uv0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, "uv0");
			TextVertexLoader.NativeFieldInfoPtr_uv1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, "uv1");
			TextVertexLoader.NativeFieldInfoPtr_verts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, "verts");
			// Method handles are found by metadata token within this class.
			TextVertexLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, 100671715);
			TextVertexLoader.NativeMethodInfoPtr_PackUV_Protected_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, 100671716);
			TextVertexLoader.NativeMethodInfoPtr_LoadQuadX_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, 100671717);
			TextVertexLoader.NativeMethodInfoPtr_LoadQuadY_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, 100671718);
			TextVertexLoader.NativeMethodInfoPtr_LoadQuad_Protected_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, 100671719);
			TextVertexLoader.NativeMethodInfoPtr_LoadU_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, 100671720);
			TextVertexLoader.NativeMethodInfoPtr_LoadV_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, 100671721);
			TextVertexLoader.NativeMethodInfoPtr_LoadUV_Protected_Void_TextStyle_Glyph_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, 100671722);
			TextVertexLoader.NativeMethodInfoPtr_AddTriangles_Public_Int32_Int32_TextVertexCache_Color_Il2CppStructArray_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr, 100671723);
		}

		/// <summary>
		/// Reads and writes the native field directly by offset; no native getter or setter is
		/// called.
		/// </summary>
		public unsafe Il2CppStructArray<int> COLOR_QUAD
		{
			get
			{
				// Adds the field's offset to the object's base address and reads the pointer
				// stored there; with the object at address A and an offset of 16, the array
				// pointer is read from A + 16.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextVertexLoader.NativeFieldInfoPtr_COLOR_QUAD));
				// A zero pointer means no array is assigned and gives null; otherwise the pool
				// returns a wrapper over the native array.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			set
			{
				// The not-null conversion runs before the offset is computed, so writing through a
				// wrapper with no native object fails here.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier stub rather than a plain
				// write, so the garbage collector learns of the new reference; a null value stores
				// a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextVertexLoader.NativeFieldInfoPtr_COLOR_QUAD)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based access as COLOR_QUAD, for the other int array field.
		/// </summary>
		public unsafe Il2CppStructArray<int> COLOR_TOPDOWN
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextVertexLoader.NativeFieldInfoPtr_COLOR_TOPDOWN));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextVertexLoader.NativeFieldInfoPtr_COLOR_TOPDOWN)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 array field, read and written by offset like the int arrays above.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> uv0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextVertexLoader.NativeFieldInfoPtr_uv0));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextVertexLoader.NativeFieldInfoPtr_uv0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Vector2 array field, accessed the same way as uv0.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> uv1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextVertexLoader.NativeFieldInfoPtr_uv1));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextVertexLoader.NativeFieldInfoPtr_uv1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 array field, read and written by offset like the fields above.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> verts
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextVertexLoader.NativeFieldInfoPtr_verts));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextVertexLoader.NativeFieldInfoPtr_verts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The chained constructor allocates the native object and binds this wrapper, and then the
		/// body runs the native constructor on it.
		/// </summary>
		public unsafe TextVertexLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextVertexLoader>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments are passed; the out parameter receives any native exception pointer,
			// checked next.
			IL2CPP.il2cpp_runtime_invoke(TextVertexLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// </summary>
		public TextVertexLoader(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle whose offset locates COLOR_QUAD inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_COLOR_QUAD;

		private static readonly IntPtr NativeFieldInfoPtr_COLOR_TOPDOWN;

		private static readonly IntPtr NativeFieldInfoPtr_uv0;

		private static readonly IntPtr NativeFieldInfoPtr_uv1;

		private static readonly IntPtr NativeFieldInfoPtr_verts;

		/// <summary>
		/// Method handle for the native constructor, used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PackUV_Protected_Static_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadQuadX_Protected_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadQuadY_Protected_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadQuad_Protected_Void_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadU_Protected_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadV_Protected_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadUV_Protected_Void_TextStyle_Glyph_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddTriangles_Public_Int32_Int32_TextVertexCache_Color_Il2CppStructArray_1_Color_0;
	}
}
