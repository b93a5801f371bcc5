/*
 * Lets managed code use a native IL2CPP object of the class TempBaseData, in namespace live2d of
 * Assembly-CSharp.dll. The static constructor runs once and resolves the class pointer, the field
 * handles and the method handles. Each method wrapper then puts its arguments in a stack array of
 * native pointers, calls il2cpp_runtime_invoke, and turns any native exception into a managed one.
 * The virtual overrides first look up the method for the object's runtime class, while Initialize
 * and TransformPointsInternal call their resolved handles directly. Instance properties read and
 * write at a runtime-given offset from the object pointer, and static properties use the runtime's
 * static-field calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace live2d;

public class TempBaseData : IBaseData
{
	/// <summary>
	/// Field handle set by the static constructor. The pivotManager property turns it into a byte
	/// offset within each object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pivotManager;

	private static readonly nint NativeFieldInfoPtr_affines;

	/// <summary>
	/// Handles for static fields. The static properties below pass them to
	/// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of using an offset,
	/// because static values are not stored inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tmp_fa_1_1;

	private static readonly nint NativeFieldInfoPtr_tmp_fa_1_2;

	private static readonly nint NativeFieldInfoPtr_tmp_fa_1_3;

	private static readonly nint NativeFieldInfoPtr_tmp_fa_2_1;

	private static readonly nint NativeFieldInfoPtr_tmp_fa_2_2;

	private static readonly nint NativeFieldInfoPtr_tmp_fa_2_3;

	private static readonly nint NativeFieldInfoPtr_tmp_ba_1;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The wrappers hand them
	/// to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_getType_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_readV2_Public_Virtual_Void_BReader_0;

	private static readonly nint NativeMethodInfoPtr_init_Public_Virtual_IBaseContext_ModelContext_0;

	private static readonly nint NativeMethodInfoPtr_setupInterpolate_Public_Virtual_Void_ModelContext_IBaseContext_0;

	private static readonly nint NativeMethodInfoPtr_setupTransform_Public_Virtual_Void_ModelContext_IBaseContext_0;

	private static readonly nint NativeMethodInfoPtr_transformPoints_Public_Virtual_Void_ModelContext_IBaseContext_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TransformPointsInternal_Private_Void_ModelContext_IBaseData_IBaseContext_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

	/// <summary>
	/// Allocates a native object of the resolved class and wraps it through the pointer
	/// constructor. It then runs the native constructor on that object, so allocation and
	/// construction are two separate steps.
	/// </summary>
	public unsafe TempBaseData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		// A non-zero exception pointer from the native call becomes a managed exception here.
		// Without this check, a native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invokes the native Initialize by its handle with no arguments and no virtual lookup, so the
	/// same native method runs whatever the object's runtime class is.
	/// </summary>
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public override unsafe int getType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		// Resolves the method for this object's actual runtime class before invoking, so an
		// override in a native subclass runs instead of this class's version.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_getType_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native call returns the int as a boxed object. Unboxing gives a pointer to the raw
		// value, which is read as a 32-bit int. For example, a boxed 7 yields a pointer whose
		// target reads back as 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public override unsafe void readV2(BReader br)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		// One stack slot holds the single argument's native object pointer, which matches the
		// native method's one parameter.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the conversion without a not-null check, so a null reader is passed on to the
		// native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)br);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_readV2_Public_Virtual_Void_BReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public override unsafe IBaseContext init(ModelContext mdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mdc);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_init_Public_Virtual_IBaseContext_ModelContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result becomes null; any other pointer is wrapped as an IBaseContext through the
		// object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBaseContext>(intPtr);
	}

	public override unsafe void setupInterpolate(ModelContext mdc, IBaseContext _data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		// Slots follow the native parameter order, with the model context first and the context
		// object second. Swapping them would pass each object where the other is expected.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mdc);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_setupInterpolate_Public_Virtual_Void_ModelContext_IBaseContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public override unsafe void setupTransform(ModelContext mdc, IBaseContext _data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mdc);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)_data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_setupTransform_Public_Virtual_Void_ModelContext_IBaseContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Calls a private native method by its handle, with no virtual lookup. Six object pointers are
	/// passed in declaration order, and the three float arrays go as pointers to their native
	/// arrays, so the native code works on the same arrays the caller holds.
	/// </summary>
	public unsafe void TransformPointsInternal(ModelContext modelContext, IBaseData baseData, IBaseContext baseContext, Il2CppStructArray<float> firstPoints, Il2CppStructArray<float> secondPoints, Il2CppStructArray<float> thirdPoints)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ptr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)modelContext);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)baseContext);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)firstPoints);
		args[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)secondPoints);
		args[5] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)thirdPoints);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformPointsInternal_Private_Void_ModelContext_IBaseData_IBaseContext_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also calls this one to wrap its newly allocated object.
	/// </summary>
	public TempBaseData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PivotManager pivotManager
	{
		get
		{
			// Adds the field's runtime offset to the object's base address, then reads the
			// reference stored there.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotManager));
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer in the field maps to null; otherwise the pool supplies a PivotManager
			// wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PivotManager>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the write-barrier stub rather than with a plain pointer write, so the
			// garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pivotManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<InterpolatedAffine> affines
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affines));
			IntPtr value = *(IntPtr*)fieldAddress;
			// Same offset read as pivotManager, with a zero pointer mapped to null and any other
			// pointer wrapped as a native generic List.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InterpolatedAffine>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A null value converts to a zero pointer, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_affines)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads the static field's pointer into a local through the runtime. Being static, the array
	/// is shared by every TempBaseData object and is not tied to any instance.
	/// </summary>
	public static unsafe Il2CppStructArray<float> tmp_fa_1_1
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tmp_fa_1_1, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			// Passes the array's native pointer as the new static value; a null array stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tmp_fa_1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe Il2CppStructArray<float> tmp_fa_1_2
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tmp_fa_1_2, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tmp_fa_1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The static accessors here all follow the same get and set pattern as tmp_fa_1_1 and differ
	/// only in their field handle.
	/// </summary>
	public static unsafe Il2CppStructArray<float> tmp_fa_1_3
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tmp_fa_1_3, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tmp_fa_1_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe Il2CppStructArray<float> tmp_fa_2_1
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tmp_fa_2_1, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tmp_fa_2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe Il2CppStructArray<float> tmp_fa_2_2
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tmp_fa_2_2, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tmp_fa_2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public static unsafe Il2CppStructArray<float> tmp_fa_2_3
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tmp_fa_2_3, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tmp_fa_2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern as the float arrays, except the pool wraps the pointer as a bool array.
	/// </summary>
	public static unsafe Il2CppStructArray<bool> tmp_ba_1
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tmp_ba_1, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value);
		}
		set
		{
			// A null value stores zero, so a later get returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tmp_ba_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Runs once before any member of the class is used. It finds the native class by assembly,
	/// namespace and class name, then resolves every handle the wrappers rely on.
	/// </summary>
	static TempBaseData()
	{
		Il2CppClassPointerStore<TempBaseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "live2d", "TempBaseData");
		// Runs the native class initializer so that its static fields are set up before the static
		// properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_pivotManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, "pivotManager");
		NativeFieldInfoPtr_affines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, "affines");
		NativeFieldInfoPtr_tmp_fa_1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, "tmp_fa_1_1");
		NativeFieldInfoPtr_tmp_fa_1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, "tmp_fa_1_2");
		NativeFieldInfoPtr_tmp_fa_1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, "tmp_fa_1_3");
		NativeFieldInfoPtr_tmp_fa_2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, "tmp_fa_2_1");
		NativeFieldInfoPtr_tmp_fa_2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, "tmp_fa_2_2");
		NativeFieldInfoPtr_tmp_fa_2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, "tmp_fa_2_3");
		NativeFieldInfoPtr_tmp_ba_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, "tmp_ba_1");
		// Method handles are looked up by metadata token within the resolved class rather than by
		// name.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_getType_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_readV2_Public_Virtual_Void_BReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr_init_Public_Virtual_IBaseContext_ModelContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, 100663650);
		NativeMethodInfoPtr_setupInterpolate_Public_Virtual_Void_ModelContext_IBaseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, 100663651);
		NativeMethodInfoPtr_setupTransform_Public_Virtual_Void_ModelContext_IBaseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, 100663652);
		NativeMethodInfoPtr_transformPoints_Public_Virtual_Void_ModelContext_IBaseContext_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, 100663653);
		NativeMethodInfoPtr_TransformPointsInternal_Private_Void_ModelContext_IBaseData_IBaseContext_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempBaseData>.NativeClassPtr, 100663654);
	}
}
