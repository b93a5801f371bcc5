/*
 * Wraps a native IL2CPP Unity component so managed code can reach a harmonic motion parameter that
 * lives in native memory. The static constructor resolves the native class, its field handles and
 * its method handles once, and every later member depends on those static pointers. Method-backed
 * members call il2cpp_runtime_invoke with this object's native pointer, turn any native exception
 * into a managed one, and unbox value results. Field-backed properties skip the runtime entirely
 * and read or write the native object's memory at the offset reported for each field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Live2D.Cubism.Framework.HarmonicMotion;

/// <summary>
/// Instances hold no state of their own: everything lives in the native object addressed by the
/// pointer kept in the base class, so two wrappers around the same pointer see the same values.
/// </summary>
public sealed class CubismHarmonicMotionParameter : MonoBehaviour
{
	/// <summary>
	/// Native field handle for Channel, set once in the static constructor and turned into a byte
	/// offset on each access of the Channel property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Channel;

	private static readonly nint NativeFieldInfoPtr_Direction;

	private static readonly nint NativeFieldInfoPtr_NormalizedOrigin;

	private static readonly nint NativeFieldInfoPtr_NormalizedRange;

	private static readonly nint NativeFieldInfoPtr_Duration;

	private static readonly nint NativeFieldInfoPtr__MaximumValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MinimumValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ValueRange_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__T_k__BackingField;

	/// <summary>
	/// Native method handle called by the IsInitialized getter; like every method handle below, it
	/// is filled in by token lookup in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsInitialized_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_MaximumValue_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MaximumValue_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_MinimumValue_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MinimumValue_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ValueRange_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ValueRange_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_T_Private_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_T_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_Play_Internal_Void_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_Evaluate_Internal_Single_0;

	private static readonly nint NativeMethodInfoPtr_Clamp_Private_Void_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsInitialized
	{
		get
		{
			// The result is discarded; the pointer actually passed to the runtime is fetched again
			// in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters; exc
			// receives the native exception object if one was thrown.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Runs before unboxing so that the unbox below only happens after a call that did not
			// throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a
			// pointer to the raw bool inside that box, which is dereferenced here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Runs the native Initialize on this component; nothing is returned, so only the exception
	/// check follows the call.
	/// </summary>
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native getter, while the raw storage behind it can also be read or written
	/// through _MaximumValue_k__BackingField below.
	/// </summary>
	public unsafe float MaximumValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaximumValue_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as MaximumValue, with its raw storage reachable through
	/// _MinimumValue_k__BackingField.
	/// </summary>
	public unsafe float MinimumValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinimumValue_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern; the raw storage is exposed as _ValueRange_k__BackingField.
	/// </summary>
	public unsafe float ValueRange
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueRange_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Read through the native getter and unboxed as a float; the same storage is reachable
	/// directly via _T_k__BackingField.
	/// </summary>
	public unsafe float T
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_T_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Forwards a float array, one value per entry, to the native Play method; the array itself is
	/// passed as a native reference.
	/// </summary>
	public unsafe void Play(Il2CppStructArray<float> channelTimescales)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// buffer holds the single argument for the duration of this call. The array is converted
		// with Il2CppObjectBaseToPtr rather than the NotNull variant used for this object.
		IntPtr* ptrOut = stackalloc IntPtr[1];
		*ptrOut = IL2CPP.Il2CppObjectBaseToPtr(channelTimescales);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Internal_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrOut, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each call runs the native Evaluate and unboxes its float result; nothing is cached on the
	/// managed side.
	/// </summary>
	public unsafe float Evaluate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	public unsafe CubismHarmonicMotionParameter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr))
	{
		// At this point the native object exists but its constructor has not run; this invoke
		// completes construction, and a native failure is rethrown after the allocation has
		// already happened.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native code runs, so the pointer must already refer to
	/// an instance of this class, or every field offset below reads the wrong memory.
	/// </summary>
	public CubismHarmonicMotionParameter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used; all handles are resolved here because the members
	/// read them without checking.
	/// </summary>
	static CubismHarmonicMotionParameter()
	{
		// Locates the native class by assembly file name, namespace and class name, and stores it
		// in the per-type pointer store that the parameterless constructor also reads.
		Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Live2D.Cubism.Framework.HarmonicMotion", "CubismHarmonicMotionParameter");
		// Makes sure native static initialization of the class has run before its fields and
		// methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr);
		// Field handles are looked up by their exact native names; the names for
		// automatic-property storage include the angle brackets and must match character for
		// character.
		NativeFieldInfoPtr_Channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, "Channel");
		NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, "Direction");
		NativeFieldInfoPtr_NormalizedOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, "NormalizedOrigin");
		NativeFieldInfoPtr_NormalizedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, "NormalizedRange");
		NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, "Duration");
		NativeFieldInfoPtr__MaximumValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, "<MaximumValue>k__BackingField");
		NativeFieldInfoPtr__MinimumValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, "<MinimumValue>k__BackingField");
		NativeFieldInfoPtr__ValueRange_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, "<ValueRange>k__BackingField");
		NativeFieldInfoPtr__T_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, "<T>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, each token selecting
		// one native method of this class.
		NativeMethodInfoPtr_get_IsInitialized_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665102);
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665103);
		NativeMethodInfoPtr_get_MaximumValue_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665104);
		NativeMethodInfoPtr_set_MaximumValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665105);
		NativeMethodInfoPtr_get_MinimumValue_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665106);
		NativeMethodInfoPtr_set_MinimumValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665107);
		NativeMethodInfoPtr_get_ValueRange_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665108);
		NativeMethodInfoPtr_set_ValueRange_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665109);
		NativeMethodInfoPtr_get_T_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665110);
		NativeMethodInfoPtr_set_T_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665111);
		NativeMethodInfoPtr_Play_Internal_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665112);
		NativeMethodInfoPtr_Evaluate_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665113);
		NativeMethodInfoPtr_Clamp_Private_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665114);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubismHarmonicMotionParameter>.NativeClassPtr, 100665115);
	}

	/// <summary>
	/// Read and written straight in native memory: the object pointer plus the offset from
	/// il2cpp_field_get_offset gives the address of the int. For example, an object at 4096 with an
	/// offset of 24 reads the 4 bytes starting at 4120.
	/// </summary>
	public unsafe int Channel
	{
		get
		{
			return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel));
		}
		// The write lands immediately in the native object and no native code runs on the way.
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Channel)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset arithmetic but reinterprets the memory as the
	/// CubismHarmonicMotionDirection enum, so the managed enum's size must match the native field.
	/// </summary>
	public unsafe CubismHarmonicMotionDirection Direction
	{
		get
		{
			return *(CubismHarmonicMotionDirection*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction));
		}
		set
		{
			*(CubismHarmonicMotionDirection*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Direction)) = value;
		}
	}

	/// <summary>
	/// A float read or written at its field offset, with no conversion or range check at this
	/// layer.
	/// </summary>
	public unsafe float NormalizedOrigin
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedOrigin));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedOrigin)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as NormalizedOrigin, through its own field handle.
	/// </summary>
	public unsafe float NormalizedRange
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedRange));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalizedRange)) = value;
		}
	}

	/// <summary>
	/// Plain float field, read and written without any conversion or range checks here.
	/// </summary>
	public unsafe float Duration
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duration)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage named &lt;MaximumValue&gt;k__BackingField; writing here changes
	/// that memory without invoking any native setter.
	/// </summary>
	public unsafe float _MaximumValue_k__BackingField
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaximumValue_k__BackingField));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaximumValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage named &lt;MinimumValue&gt;k__BackingField, bypassing the native
	/// accessors.
	/// </summary>
	public unsafe float _MinimumValue_k__BackingField
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimumValue_k__BackingField));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinimumValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage named &lt;ValueRange&gt;k__BackingField, bypassing the native
	/// accessors.
	/// </summary>
	public unsafe float _ValueRange_k__BackingField
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueRange_k__BackingField));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValueRange_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the storage named &lt;T&gt;k__BackingField; like the other storage
	/// properties, it reads and writes raw memory at the field's offset.
	/// </summary>
	public unsafe float _T_k__BackingField
	{
		get
		{
			return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__T_k__BackingField));
		}
		set
		{
			*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__T_k__BackingField)) = value;
		}
	}
}
