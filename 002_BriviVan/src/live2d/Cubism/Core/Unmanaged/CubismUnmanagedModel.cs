/*
 * Wraps a native runtime class so managed code can reach its model object: each property, method
 * and constructor here forwards to the native class through Il2CppInterop. The static constructor
 * resolves the class pointer first, then caches field and method handles that every other member
 * depends on. The backing-field properties read and write the object's memory directly at
 * runtime-reported offsets. The public properties, FromMoc, Update, Release and the moc
 * constructor instead invoke native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. Returned object pointers are turned into wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace Live2D.Cubism.Core.Unmanaged;
/// <summary>
/// Sealed wrapper whose instances stand for a native object; all state lives on the native side and
/// is reached through the cached static handles.
/// </summary>
public sealed class CubismUnmanagedModel : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native backing field directly, without running the native property
	/// accessor.
	/// </summary>
	public unsafe CubismUnmanagedParameters _Parameters_k__BackingField
	{
		get
		{
			// Field address is the object's base address plus the offset reported for the field
			// handle; for example, a base at A and an offset of 0x10 makes the read happen at
			// A+0x10.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameters_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CubismUnmanagedParameters result;
			// A zero pointer in the field means no object is stored, so the getter returns null
			// rather than building a wrapper around nothing.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool supplies the managed wrapper for this native pointer, so callers get a
				// usable object instead of a raw address.
				result = Il2CppObjectPool.Get<CubismUnmanagedParameters>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			// The base pointer is kept apart from the field address because the barrier stub needs
			// both the owning object and the slot being written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write-barrier stub so the runtime's garbage
			// collector sees the new reference; a null value is written as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parameters_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CubismUnmanagedParts _Parts_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parts_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CubismUnmanagedParts result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CubismUnmanagedParts>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parts_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as the parameters field, for the drawables slot.
	/// </summary>
	public unsafe CubismUnmanagedDrawables _Drawables_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Drawables_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CubismUnmanagedDrawables result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CubismUnmanagedDrawables>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Drawables_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CubismUnmanagedCanvasInformation _CanvasInformation_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasInformation_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CubismUnmanagedCanvasInformation result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CubismUnmanagedCanvasInformation>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanvasInformation_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a plain pointer value rather than an object reference, so there is no null mapping or
	/// pool lookup here.
	/// </summary>
	public unsafe IntPtr _Ptr_k__BackingField
	{
		get
		{
			// The eight-byte or four-byte pointer stored at the field's offset is returned as it
			// is.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ptr_k__BackingField);
			return *(IntPtr*)(void*)intPtr;
		}
		// A raw store is enough here because an IntPtr is not a reference the garbage collector
		// tracks, so no write barrier is needed.
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Ptr_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once in the static constructor and used to fetch offsets on every
	/// backing-field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Parameters_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Parts_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Drawables_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CanvasInformation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Ptr_k__BackingField;

	/// <summary>
	/// Method handles, also filled once in the static constructor, are passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromMoc_Public_Static_CubismUnmanagedModel_CubismUnmanagedMoc_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parameters_Public_get_CubismUnmanagedParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parameters_Private_set_Void_CubismUnmanagedParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Parts_Public_get_CubismUnmanagedParts_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parts_Private_set_Void_CubismUnmanagedParts_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Drawables_Public_get_CubismUnmanagedDrawables_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Drawables_Private_set_Void_CubismUnmanagedDrawables_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanvasInformation_Public_get_CubismUnmanagedCanvasInformation_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanvasInformation_Private_set_Void_CubismUnmanagedCanvasInformation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ptr_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ptr_Private_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_CubismUnmanagedMoc_0;

	/// <summary>
	/// Runs before any member is used, so every handle is ready by the time a property or method
	/// needs it.
	/// </summary>
	static CubismUnmanagedModel()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Core.Unmanaged", "CubismUnmanagedModel");
		// Initialises the native class so that its static state exists before any of its methods
		// are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr);
		// Fields are found by their backing-field names as the native class declares them.
		NativeFieldInfoPtr__Parameters_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, "<Parameters>k__BackingField");
		NativeFieldInfoPtr__Parts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, "<Parts>k__BackingField");
		NativeFieldInfoPtr__Drawables_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, "<Drawables>k__BackingField");
		NativeFieldInfoPtr__CanvasInformation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, "<CanvasInformation>k__BackingField");
		NativeFieldInfoPtr__Ptr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, "<Ptr>k__BackingField");
		// Methods are found by token rather than by name, so each handle points at one exact
		// overload.
		NativeMethodInfoPtr_FromMoc_Public_Static_CubismUnmanagedModel_CubismUnmanagedMoc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665481);
		NativeMethodInfoPtr_get_Parameters_Public_get_CubismUnmanagedParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665482);
		NativeMethodInfoPtr_set_Parameters_Private_set_Void_CubismUnmanagedParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665483);
		NativeMethodInfoPtr_get_Parts_Public_get_CubismUnmanagedParts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665484);
		NativeMethodInfoPtr_set_Parts_Private_set_Void_CubismUnmanagedParts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665485);
		NativeMethodInfoPtr_get_Drawables_Public_get_CubismUnmanagedDrawables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665486);
		NativeMethodInfoPtr_set_Drawables_Private_set_Void_CubismUnmanagedDrawables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665487);
		NativeMethodInfoPtr_get_CanvasInformation_Public_get_CubismUnmanagedCanvasInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665488);
		NativeMethodInfoPtr_set_CanvasInformation_Private_set_Void_CubismUnmanagedCanvasInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665489);
		NativeMethodInfoPtr_get_Ptr_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665490);
		NativeMethodInfoPtr_set_Ptr_Private_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665491);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665492);
		NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665493);
		NativeMethodInfoPtr__ctor_Private_Void_CubismUnmanagedMoc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr, 100665494);
	}

	/// <summary>
	/// Builds a model from a moc by calling the native static factory; returns null when the
	/// factory returns no object.
	/// </summary>
	public static unsafe CubismUnmanagedModel FromMoc(CubismUnmanagedMoc moc)
	{
		// A one-slot argument array holds the moc's native pointer, which is zero when moc is
		// null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(moc);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromMoc_Public_Static_CubismUnmanagedModel_CubismUnmanagedMoc_0, IntPtr.Zero, (void**)ptr, out var exc);
		// A native exception reported through exc is raised here as a managed exception before the
		// result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		CubismUnmanagedModel result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<CubismUnmanagedModel>(intPtr);
			return result;
		}
		return null;
	}

	/// <summary>
	/// Unlike the backing-field property, this runs the native getter and setter, so any logic in
	/// those accessors takes effect.
	/// </summary>
	public unsafe CubismUnmanagedParameters Parameters
	{
		get
		{
			// Checks that the wrapper has a native object before the call; the same pointer is
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameters_Public_get_CubismUnmanagedParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			CubismUnmanagedParameters result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CubismUnmanagedParameters>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter passes the new value's native pointer as its single argument, zero for
			// null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parameters_Private_set_Void_CubismUnmanagedParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Parts access follows the same invoke, exception check and null-to-null mapping as
	/// Parameters.
	/// </summary>
	public unsafe CubismUnmanagedParts Parts
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parts_Public_get_CubismUnmanagedParts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			CubismUnmanagedParts result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CubismUnmanagedParts>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parts_Private_set_Void_CubismUnmanagedParts_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Drawables access follows the same pattern as Parameters.
	/// </summary>
	public unsafe CubismUnmanagedDrawables Drawables
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Drawables_Public_get_CubismUnmanagedDrawables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			CubismUnmanagedDrawables result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CubismUnmanagedDrawables>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Drawables_Private_set_Void_CubismUnmanagedDrawables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Canvas information access follows the same pattern as Parameters.
	/// </summary>
	public unsafe CubismUnmanagedCanvasInformation CanvasInformation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanvasInformation_Public_get_CubismUnmanagedCanvasInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			CubismUnmanagedCanvasInformation result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CubismUnmanagedCanvasInformation>(intPtr);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CanvasInformation_Private_set_Void_CubismUnmanagedCanvasInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here: only a getter invokes the native accessor.
	/// </summary>
	public unsafe IntPtr Ptr
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argsPtr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ptr_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unboxed and the pointer
			// inside it is read out.
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Update method on this instance with no arguments and rethrows any native
	/// exception.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Release method on this instance; any native failure surfaces as a managed
	/// exception.
	/// </summary>
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained constructor, then runs the native
	/// constructor on it with the given moc.
	/// </summary>
	public unsafe CubismUnmanagedModel(CubismUnmanagedMoc moc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismUnmanagedModel>.NativeClassPtr))
	{
		// The moc's native pointer goes in the single argument slot; a null moc passes zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(moc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_CubismUnmanagedMoc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer without allocating or running
	/// any native constructor.
	/// </summary>
	public CubismUnmanagedModel(IntPtr pointer)
		: base(pointer)
	{
	}
}
