/*
 * Exposes a native live2d parameter-pivot object to managed code. Each property reads or writes
 * one of its fields at that field's native offset, and each method forwards to the matching native
 * method through the runtime invoke API. The static constructor must run first, because it
 * resolves the class pointer and then every field and method handle that the members use.
 * Reference results come back as native pointers and are turned into pooled wrappers, with a zero
 * pointer mapped to null. Value results of invoked methods arrive boxed and are unboxed before
 * being returned.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d;

/// <summary>
/// Instances hold no data of their own: every member reaches the native object whose address was
/// passed to the base constructor.
/// </summary>
public class ParamPivots : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor and shared by all instances. The
	/// properties add each handle's offset to an instance's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PARAM_INDEX_NOT_INIT;

	private static readonly IntPtr NativeFieldInfoPtr_pivotCount;

	private static readonly IntPtr NativeFieldInfoPtr_paramID;

	private static readonly IntPtr NativeFieldInfoPtr_pivotValue;

	private static readonly IntPtr NativeFieldInfoPtr__paramIndex;

	private static readonly IntPtr NativeFieldInfoPtr_indexInitVersion;

	private static readonly IntPtr NativeFieldInfoPtr_tmpPivotIndex;

	private static readonly IntPtr NativeFieldInfoPtr_tmpT;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrapper methods below. Each one is
	/// resolved once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_readV2_Public_Virtual_Final_New_Void_BReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_getParamIndex_Internal_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_setParamIndex_Internal_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getParamID_Internal_ParamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_setParamID_Internal_Void_ParamID_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPivotCount_Internal_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getPivotValue_Internal_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_setPivotValue_Internal_Void_Int32_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_getTmpPivotIndex_Internal_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_setTmpPivotIndex_Internal_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getTmpT_Internal_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_setTmpT_Internal_Void_Single_0;

	public static unsafe int PARAM_INDEX_NOT_INIT
	{
		get
		{
			int num;
			// A static field has no per-object offset, so the runtime copies its value into the
			// local rather than the code reading it from an instance address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PARAM_INDEX_NOT_INIT, &num);
			return num;
		}
	}

	public unsafe int pivotCount
	{
		get
		{
			// Reads the int straight from native memory at object address plus field offset. No
			// native method runs here, unlike getPivotCount.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotCount)) = value;
		}
	}

	public unsafe ParamID paramID
	{
		get
		{
			// The field holds a native reference, so the raw pointer is read first and wrapped
			// only if it is non-zero.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramID));
			if (!(num == IntPtr.Zero))
			{
				// The pool hands back a managed wrapper for this native pointer, so callers get an
				// object rather than an address.
				return Il2CppObjectPool.Get<ParamID>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write-barrier helper instead of a raw pointer
			// write, so the native garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_paramID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> pivotValue
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotValue));
			if (!(num == IntPtr.Zero))
			{
				// The result wraps the native float array itself, so element writes through it
				// change the pivot values that the native object sees.
				return Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _paramIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paramIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paramIndex)) = value;
		}
	}

	public unsafe int indexInitVersion
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexInitVersion));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexInitVersion)) = value;
		}
	}

	public unsafe int tmpPivotIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpPivotIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpPivotIndex)) = value;
		}
	}

	public unsafe float tmpT
	{
		get
		{
			// Same address arithmetic as the int fields, but the four bytes at the offset are read
			// as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpT));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpT)) = value;
		}
	}

	static ParamPivots()
	{
		// The class pointer must be stored before anything else here, because every field and
		// method lookup below takes it as input.
		Il2CppClassPointerStore<ParamPivots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "ParamPivots");
		// Runs the native class initializer so static fields such as PARAM_INDEX_NOT_INIT hold
		// their values before any member reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr);
		// Fields are looked up by name. A name that no longer matches the native class would leave
		// that handle unusable.
		NativeFieldInfoPtr_PARAM_INDEX_NOT_INIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, "PARAM_INDEX_NOT_INIT");
		NativeFieldInfoPtr_pivotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, "pivotCount");
		NativeFieldInfoPtr_paramID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, "paramID");
		NativeFieldInfoPtr_pivotValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, "pivotValue");
		NativeFieldInfoPtr__paramIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, "_paramIndex");
		NativeFieldInfoPtr_indexInitVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, "indexInitVersion");
		NativeFieldInfoPtr_tmpPivotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, "tmpPivotIndex");
		NativeFieldInfoPtr_tmpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, "tmpT");
		// Methods are looked up by a fixed token under this class rather than by name.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664089);
		NativeMethodInfoPtr_readV2_Public_Virtual_Final_New_Void_BReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664090);
		NativeMethodInfoPtr_getParamIndex_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664091);
		NativeMethodInfoPtr_setParamIndex_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664092);
		NativeMethodInfoPtr_getParamID_Internal_ParamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664093);
		NativeMethodInfoPtr_setParamID_Internal_Void_ParamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664094);
		NativeMethodInfoPtr_getPivotCount_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664095);
		NativeMethodInfoPtr_getPivotValue_Internal_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664096);
		NativeMethodInfoPtr_setPivotValue_Internal_Void_Int32_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664097);
		NativeMethodInfoPtr_getTmpPivotIndex_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664098);
		NativeMethodInfoPtr_setTmpPivotIndex_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664099);
		NativeMethodInfoPtr_getTmpT_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664100);
		NativeMethodInfoPtr_setTmpT_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr, 100664101);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor. Only after
	/// that does the native constructor run on it.
	/// </summary>
	public unsafe ParamPivots()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParamPivots>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception is captured in exc and rethrown here as a managed exception, so a
		// failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void readV2(BReader br)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native methods take their arguments as an array of pointers. A single-slot stack buffer
		// holds the reader's native address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(br);
		// The native side does the reading, so any fields it fills are visible afterwards through
		// the properties above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_readV2_Public_Virtual_Final_New_Void_BReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ParamID getParamID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the paramID property, this runs the native getter, so any logic in that getter
		// applies to the result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getParamID_Internal_ParamID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		ParamID paramID;
		// A zero return means the native getter produced null, and it is passed on as null instead
		// of being wrapped.
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr ptr = intPtr;
			paramID = Il2CppObjectPool.Get<ParamID>(ptr);
		}
		else
		{
			paramID = null;
		}
		return paramID;
	}

	public unsafe void setParamID(ParamID id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The id's native address is packed as the only argument, in the same way as readV2.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setParamID_Internal_Void_ParamID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native getter instead of reading the pivotCount field directly, so the two can
	/// differ only if the native getter does more than return the field.
	/// </summary>
	public unsafe int getPivotCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getPivotCount_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke API returns value-type results boxed. The int is read from the unboxed
		// payload, so a getter that returned 3 yields 3 here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Null handling matches getParamID, and a non-null result wraps the native array without
	/// copying it.
	/// </summary>
	public unsafe Il2CppStructArray<float> getPivotValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getPivotValue_Internal_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppStructArray<float> result;
		if (!(intPtr == IntPtr.Zero))
		{
			IntPtr ptr = intPtr;
			result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public unsafe int getTmpPivotIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getTmpPivotIndex_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-return handling as getPivotCount, reading an int from the unboxed data.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe float getTmpT()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getTmpT_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed return is unboxed and its payload read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor. The pool and
	/// the parameterless constructor both create instances through it.
	/// </summary>
	public ParamPivots(IntPtr pointer)
		: base(pointer)
	{
	}
}
