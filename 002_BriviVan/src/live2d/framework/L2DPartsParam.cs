/*
 * Exposes a parts-parameter object that lives in the IL2CPP runtime to managed code. The static
 * constructor looks up the native class, its seven fields and two methods once. Each property then
 * reads or writes the native object's memory at that field's offset, and the string constructor
 * and initIndex forward their calls to native methods through il2cpp_runtime_invoke. The managed
 * instance holds only the native pointer, so all state lives in the native object. C# runs the
 * static constructor before first use of the type, so the handles are always set before any member
 * runs.
 */
using UnityEngine;

namespace live2d.framework;

public class L2DPartsParam : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and each property turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TYPE_VISIBLE;

	private static readonly nint NativeFieldInfoPtr_optimize;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_paramIndex;

	private static readonly nint NativeFieldInfoPtr_partsIndex;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_link;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, so the constructor and initIndex
	/// call whatever native method that token identifies.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_initIndex_Public_Void_ALive2DModel_0;

	public static unsafe int TYPE_VISIBLE
	{
		get
		{
			int value;
			// The static value is copied out of the class's storage into a local, so callers get a
			// snapshot, and neither static has a setter here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TYPE_VISIBLE, &value);
			return value;
		}
	}

	public static unsafe bool optimize
	{
		get
		{
			bool value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_optimize, &value);
			return value;
		}
	}

	public unsafe string id
	{
		get
		{
			// The native field holds a pointer to a runtime string, which is converted to a
			// managed string on each read.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the write-barrier helper, not a raw store, so the
			// garbage collector sees the new reference; the managed value is first converted to a
			// runtime string.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int paramIndex
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramIndex));
			// Int fields are read and written directly as 32-bit values at the field's offset,
			// with no barrier because no reference is stored.
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramIndex)) = value;
		}
	}

	public unsafe int partsIndex
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partsIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partsIndex)) = value;
		}
	}

	public unsafe int type
	{
		get
		{
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<L2DPartsParam> link
	{
		get
		{
			nint num = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_link));
			// A zero pointer means the native list is unset, so null is returned instead of asking
			// the object pool for a wrapper.
			if (!(num == 0))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<L2DPartsParam>>(num);
			}
			return null;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null list, so assigning
			// null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_link)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the string
	/// constructor chains here after allocating.
	/// </summary>
	public L2DPartsParam(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a raw native object of this class through the pointer constructor, then runs the
	/// native constructor on it with id as the only argument.
	/// </summary>
	public unsafe L2DPartsParam(string id)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DPartsParam>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		// A native exception comes back through exc and is rethrown here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void initIndex(ALive2DModel model)
	{
		// Checks the wrapper's pointer first, so a dead wrapper fails before the argument is
		// marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(model);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_initIndex_Public_Void_ALive2DModel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static L2DPartsParam()
	{
		// The class has to be found and initialised first, because every field and method lookup
		// below takes this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DPartsParam>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d.framework", "L2DPartsParam");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DPartsParam>.NativeClassPtr);
		NativeFieldInfoPtr_TYPE_VISIBLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DPartsParam>.NativeClassPtr, "TYPE_VISIBLE");
		NativeFieldInfoPtr_optimize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DPartsParam>.NativeClassPtr, "optimize");
		NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DPartsParam>.NativeClassPtr, "id");
		NativeFieldInfoPtr_paramIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DPartsParam>.NativeClassPtr, "paramIndex");
		NativeFieldInfoPtr_partsIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DPartsParam>.NativeClassPtr, "partsIndex");
		NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DPartsParam>.NativeClassPtr, "type");
		NativeFieldInfoPtr_link = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DPartsParam>.NativeClassPtr, "link");
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DPartsParam>.NativeClassPtr, 100664332);
		NativeMethodInfoPtr_initIndex_Public_Void_ALive2DModel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<L2DPartsParam>.NativeClassPtr, 100664333);
	}
}
