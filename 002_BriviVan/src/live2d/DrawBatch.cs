/*
 * Wraps a native IL2CPP live2d DrawBatch object so managed code can read and write its fields and
 * call its methods. The static constructor finds the native class by assembly, namespace and name,
 * then runs its class initializer. It then caches one field-info handle per field and one
 * method-info handle per method, and every accessor and method below relies on those cached
 * handles. Field accessors add the field's runtime offset to the object's native pointer and read
 * or write memory there. Methods go through il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
#region Usings
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#endregion

namespace live2d;

/// <summary>
/// Holds only a native pointer, and all state lives in the native object, so two wrappers around
/// the same pointer see the same field values.
/// </summary>
public class DrawBatch : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handles set once in the static constructor; each accessor asks the runtime for
	/// the handle's offset on every access instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mesh;

	private static readonly nint NativeFieldInfoPtr_textureNo;

	private static readonly nint NativeFieldInfoPtr_colorGroupNo;

	private static readonly nint NativeFieldInfoPtr_clippingProcess;

	private static readonly nint NativeFieldInfoPtr_culling;

	private static readonly nint NativeFieldInfoPtr_colorType;

	private static readonly nint NativeFieldInfoPtr_clipBufPre_clipContextMask;

	private static readonly nint NativeFieldInfoPtr_clipBufPre_clipContextDraw;

	private static readonly nint NativeFieldInfoPtr_commands;

	private static readonly nint NativeFieldInfoPtr_combinesCache;

	/// <summary>
	/// Method-info handles, also set once in the static constructor, that the wrapper methods below
	/// pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_dispose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_createCombinedCache_Public_Il2CppStructArray_1_CombineInstance_0;

	private static readonly nint NativeMethodInfoPtr_isSame_Public_Boolean_Int32_Boolean_Int32_Int32_Int32_clipInfo_clipInfo_0;

	private static readonly nint NativeMethodInfoPtr_toStringName_Public_String_Int32_0;

	public unsafe Mesh mesh
	{
		get
		{
			// Reads the raw native reference at the field's offset; Il2CppObjectBaseToPtrNotNull
			// throws before any read if this wrapper has no native object.
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
			// A zero pointer means the native field is null, so no wrapper is built; otherwise the
			// pool supplies a managed wrapper for that native object.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Mesh>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub instead of a plain memory write so the IL2CPP
			// garbage collector sees the new reference; Il2CppObjectBaseToPtr lets a null value
			// clear the field.
			IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int textureNo
	{
		get
		{
			// Value-typed fields are read and written in place with no barrier, since they hold no
			// object references.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureNo));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureNo)) = value;
		}
	}

	public unsafe int colorGroupNo
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGroupNo));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGroupNo)) = value;
		}
	}

	public unsafe int clippingProcess
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clippingProcess));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clippingProcess)) = value;
		}
	}

	public unsafe bool culling
	{
		get
		{
			// Read and written as a one-byte C# bool at the field's offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_culling));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_culling)) = value;
		}
	}

	public unsafe int colorType
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorType));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorType)) = value;
		}
	}

	public unsafe ClipManager.clipInfo clipBufPre_clipContextMask
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipBufPre_clipContextMask));
			// Same null-to-null mapping as the mesh getter, applied to the clipInfo reference.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<ClipManager.clipInfo>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipBufPre_clipContextMask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClipManager.clipInfo clipBufPre_clipContextDraw
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipBufPre_clipContextDraw));
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<ClipManager.clipInfo>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipBufPre_clipContextDraw), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<DrawCommand> commands
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commands));
			// Wraps the native list itself, so adding or removing commands through it changes the
			// batch's own list.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<DrawCommand>>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commands), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<CombineInstance> combinesCache
	{
		get
		{
			nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinesCache));
			// Holds CombineInstance structs inline in a native array; createCombinedCache returns
			// an array of the same type.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<CombineInstance>>(objectPointer);
		}
		set
		{
			nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combinesCache), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static DrawBatch()
	{
		// Must run first, because every field and method lookup and the native allocation in the
		// constructor use this class pointer.
		Il2CppClassPointerStore<DrawBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "DrawBatch");
		// Runs the native class's static initializer before any field or method is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr);
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "mesh");
		NativeFieldInfoPtr_textureNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "textureNo");
		NativeFieldInfoPtr_colorGroupNo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "colorGroupNo");
		NativeFieldInfoPtr_clippingProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "clippingProcess");
		NativeFieldInfoPtr_culling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "culling");
		NativeFieldInfoPtr_colorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "colorType");
		NativeFieldInfoPtr_clipBufPre_clipContextMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "clipBufPre_clipContextMask");
		NativeFieldInfoPtr_clipBufPre_clipContextDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "clipBufPre_clipContextDraw");
		NativeFieldInfoPtr_commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "commands");
		NativeFieldInfoPtr_combinesCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, "combinesCache");
		// Methods are found by metadata token rather than by name, so each handle is tied to one
		// method in the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_createCombinedCache_Public_Il2CppStructArray_1_CombineInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_isSame_Public_Boolean_Int32_Boolean_Int32_Int32_Int32_clipInfo_clipInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_toStringName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr, 100663455);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; the null argument pointer means no parameters.
	/// </summary>
	public unsafe DrawBatch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawBatch>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper already points at the new object, and
		// a native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void dispose()
	{
		// Invokes the native dispose with no arguments and rethrows any exception it raises.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppStructArray<CombineInstance> createCombinedCache()
	{
		// The native method returns a raw pointer to a CombineInstance array, not a managed
		// object.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_createCombinedCache_Public_Il2CppStructArray_1_CombineInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null, so callers must be ready for a null array.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<CombineInstance>>(result);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool
	/// builds wrappers this way for pointers read from fields or returned by methods.
	/// </summary>
	public DrawBatch(nint pointer)
		: base(pointer)
	{
	}
}
