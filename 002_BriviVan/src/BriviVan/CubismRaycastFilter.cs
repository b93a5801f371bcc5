/*
 * Exposes a native IL2CPP component to managed code. Each member either calls a native method
 * through `il2cpp_runtime_invoke` or reads and writes a native field at the offset the runtime
 * reports. The static constructor must run before any member, because it registers the class
 * pointer and resolves the field and method handles those members use. Invocations pass arguments
 * through a small stack-allocated pointer array, then rethrow any native exception before unboxing
 * or wrapping the result. The field properties act on the native object's memory directly, so
 * writes here are seen by native code at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Live2D.Cubism.Core;
using Live2D.Cubism.Rendering;
using UnityEngine;

namespace BriviVan;

/// <summary>
/// The managed instance holds only a pointer to its native object, and all state below lives on the
/// native side.
/// </summary>
public class CubismRaycastFilter : MonoBehaviour
{
	/// <summary>
	/// Field handles, turned into byte offsets on each property access through
	/// `il2cpp_field_get_offset`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnEnter;
	private static readonly IntPtr NativeFieldInfoPtr_OnLeave;
	private static readonly IntPtr NativeFieldInfoPtr_Raycastables;
	private static readonly IntPtr NativeFieldInfoPtr_DrawablesIDs;
	private static readonly IntPtr NativeFieldInfoPtr_DrawablesNames;
	private static readonly IntPtr NativeFieldInfoPtr__hitIndex;
	/// <summary>
	/// Method handles passed to `il2cpp_runtime_invoke`. Instance methods receive the object
	/// pointer, and static ones receive `IntPtr.Zero`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnEnter;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnEnter;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnLeave;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLeave;
	private static readonly IntPtr NativeMethodInfoPtr_IsRaycastable;
	private static readonly IntPtr NativeMethodInfoPtr_FilterRaycastable;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize;
	private static readonly IntPtr NativeMethodInfoPtr_get_HitIndex;
	private static readonly IntPtr NativeMethodInfoPtr_set_HitIndex;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentID;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentName;
	private static readonly IntPtr NativeMethodInfoPtr_GetID;
	private static readonly IntPtr NativeMethodInfoPtr_GetName;
	private static readonly IntPtr NativeMethodInfoPtr_IsRaycastLocationValid;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static CubismRaycastFilter()
	{
		// Storing the class pointer in the generic store is what lets the parameterless
		// constructor and `Il2CppObjectPool` find this type, so it comes before any lookup.
		Il2CppClassPointerStore<CubismRaycastFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "CubismRaycastFilter");
		IntPtr classPtr = Il2CppClassPointerStore<CubismRaycastFilter>.NativeClassPtr;
		// Initialises the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_OnEnter = IL2CPP.GetIl2CppField(classPtr, "OnEnter");
		NativeFieldInfoPtr_OnLeave = IL2CPP.GetIl2CppField(classPtr, "OnLeave");
		NativeFieldInfoPtr_Raycastables = IL2CPP.GetIl2CppField(classPtr, "Raycastables");
		NativeFieldInfoPtr_DrawablesIDs = IL2CPP.GetIl2CppField(classPtr, "DrawablesIDs");
		NativeFieldInfoPtr_DrawablesNames = IL2CPP.GetIl2CppField(classPtr, "DrawablesNames");
		NativeFieldInfoPtr__hitIndex = IL2CPP.GetIl2CppField(classPtr, "_hitIndex");
		// Methods are resolved by token, not by name, so each value has to match the loaded
		// assembly or the handle will be wrong or missing.
		NativeMethodInfoPtr_add_OnEnter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671304);
		NativeMethodInfoPtr_remove_OnEnter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671305);
		NativeMethodInfoPtr_add_OnLeave = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671306);
		NativeMethodInfoPtr_remove_OnLeave = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671307);
		NativeMethodInfoPtr_IsRaycastable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671308);
		NativeMethodInfoPtr_FilterRaycastable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671309);
		NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671310);
		NativeMethodInfoPtr_get_HitIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671311);
		NativeMethodInfoPtr_set_HitIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671312);
		NativeMethodInfoPtr_get_CurrentID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671313);
		NativeMethodInfoPtr_get_CurrentName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671314);
		NativeMethodInfoPtr_GetID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671315);
		NativeMethodInfoPtr_GetName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671316);
		NativeMethodInfoPtr_IsRaycastLocationValid = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671317);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671318);
	}

	[SpecialName]
	public virtual unsafe void add_OnEnter(Il2CppSystem.Action value)
	{
		// Throws if this wrapper has no native object. The argument, in contrast, may be null and
		// is then passed as a zero pointer.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Native exceptions do not propagate on their own. They come back through the out
		// parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnEnter, self, (void**)args, out IntPtr exception);
		// Rethrows the native exception as a managed one, so the caller sees the failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	public virtual unsafe void remove_OnEnter(Il2CppSystem.Action value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnEnter, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	public virtual unsafe void add_OnLeave(Il2CppSystem.Action value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLeave, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	public virtual unsafe void remove_OnLeave(Il2CppSystem.Action value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLeave, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call: there is no instance, so `IntPtr.Zero` takes the place of the self pointer.
	/// </summary>
	public static unsafe bool IsRaycastable(CubismDrawable candidate)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(candidate);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRaycastable, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value types boxed, so the bool is read from the unboxed payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public static unsafe List<CubismDrawable> FilterRaycastable(IEnumerable<CubismDrawable> candidates)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(candidates);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterRaycastable, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
		// native list.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<CubismDrawable>>(result);
	}

	/// <summary>
	/// Unlike `FilterRaycastable`, this runs on an instance, so it needs a live native object. Its
	/// bool comes back boxed, like the other value results.
	/// </summary>
	public unsafe bool Initialize(IEnumerable<CubismDrawable> candidates)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(candidates);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only here and served by the native getter, unlike `_hitIndex` below, which touches the
	/// backing field without calling native code.
	/// </summary>
	public unsafe int HitIndex
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitIndex, self, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe string CurrentID
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentID, self, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string into a managed string on each access, so repeated reads
			// cost a native call plus a copy.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe string CurrentName
	{
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentName, self, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Two steps in order: the chained constructor allocates an uninitialised native object, and
	/// only then is the native constructor run on it. Skipping the second step would leave native
	/// initialisation undone.
	/// </summary>
	public unsafe CubismRaycastFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismRaycastFilter>.NativeClassPtr))
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path
	/// used when `Il2CppObjectPool` hands back an instance.
	/// </summary>
	public CubismRaycastFilter(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action OnEnter
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at base address plus field offset. A zero value means
			// the field is null.
			IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnter));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so the garbage collector sees the
			// new reference. Passing null clears the field.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action OnLeave
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeave));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier rule as `OnEnter`. Assigning here replaces the whole delegate, unlike
			// `add_OnLeave` and `remove_OnLeave`, which go through native accessors.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeave)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array, so element writes through it change the native
	/// array itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<CubismRenderer> Raycastables
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raycastables));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CubismRenderer>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Raycastables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as `Raycastables`, with strings as the element type.
	/// </summary>
	public unsafe Il2CppStringArray DrawablesIDs
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawablesIDs));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawablesIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Kept separate from `DrawablesIDs`. Each array is read and written on its own field.
	/// </summary>
	public unsafe Il2CppStringArray DrawablesNames
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawablesNames));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawablesNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _hitIndex
	{
		get
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain int holds no reference, so it is read straight from memory with no pool
			// lookup.
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitIndex));
		}
		set
		{
			// Written without a write barrier, since storing an int cannot create a reference the
			// garbage collector must track.
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitIndex)) = value;
		}
	}
}
