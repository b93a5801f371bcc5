/*
 * Wraps a native IL2CPP class from "Assembly-CSharp.dll" in a managed proxy, so managed code can
 * create its objects, call its methods and read or write its fields. The static constructor
 * resolves the native class, its field descriptors and its method descriptors once, and stores
 * them in the private static IntPtr fields at the bottom. Every constructor, method and property
 * then works only through those stored pointers. Methods pack their arguments into a stack array
 * of native pointers, call il2cpp_runtime_invoke, turn any native exception into a managed one,
 * and then wrap or unbox the result. Properties bypass the native methods and read or write the
 * object's memory directly, using field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace live2d;

/// <summary>
/// An instance holds only a pointer to a native object, and all state lives on the native side. The
/// parameterless constructor creates a new native object. The IntPtr constructor wraps one that
/// already exists.
/// </summary>
public class DrawDataAbstract : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member is used, and fills every NativeFieldInfoPtr_ and
	/// NativeMethodInfoPtr_ field. The class pointer has to be stored first, because each later
	/// lookup passes it in.
	/// </summary>
	static unsafe DrawDataAbstract() {
		// nameof(live2d) gives the string "live2d", so the lookup uses assembly, namespace and
		// class name, and these must match the native class exactly.
		Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", nameof (live2d), nameof (DrawDataAbstract));
		// Makes the runtime run the native class initializer, so the static fields read by
		// BASE_INDEX_NOT_INIT, DEFAULT_ORDER, the TYPE_DD_ getters and the
		// totalMinOrder/totalMaxOrder getters hold their initialized values and not blank memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr);
		// Field descriptors are found by their native name. Static getters pass them to
		// il2cpp_field_static_get_value. Instance properties pass them to il2cpp_field_get_offset.
		NativeFieldInfoPtr_BASE_INDEX_NOT_INIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "BASE_INDEX_NOT_INIT");
		NativeFieldInfoPtr_DEFAULT_ORDER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "DEFAULT_ORDER");
		NativeFieldInfoPtr_TYPE_DD_TEXTURE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "TYPE_DD_TEXTURE");
		NativeFieldInfoPtr_TYPE_DD_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "TYPE_DD_PATH");
		NativeFieldInfoPtr_TYPE_DD_PATH_STROKE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "TYPE_DD_PATH_STROKE");
		NativeFieldInfoPtr_totalMinOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "totalMinOrder");
		NativeFieldInfoPtr_totalMaxOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "totalMaxOrder");
		NativeFieldInfoPtr_drawDataID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "drawDataID");
		NativeFieldInfoPtr_targetBaseDataID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "targetBaseDataID");
		NativeFieldInfoPtr_pivotManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "pivotManager");
		NativeFieldInfoPtr_averageDrawOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "averageDrawOrder");
		NativeFieldInfoPtr_pivotDrawOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "pivotDrawOrder");
		NativeFieldInfoPtr_pivotOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "pivotOpacity");
		NativeFieldInfoPtr_clipIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, "clipIDList");
		// Method descriptors are found by metadata token and not by name. This is how the two
		// setupTransform overloads end up with separate descriptors, each stored in a field whose
		// name spells out the signature.
		DrawDataAbstract.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663488);
		DrawDataAbstract.NativeMethodInfoPtr_readV2_Public_Virtual_New_Void_BReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663489);
		DrawDataAbstract.NativeMethodInfoPtr_toIDList_Private_Static_Il2CppReferenceArray_1_DrawDataID_DrawDataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663490);
		DrawDataAbstract.NativeMethodInfoPtr_setupInterpolate_Public_Virtual_New_Void_ModelContext_IDrawContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663491);
		DrawDataAbstract.NativeMethodInfoPtr_getDrawDataID_Public_Virtual_Final_New_DrawDataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663492);
		DrawDataAbstract.NativeMethodInfoPtr_setDrawDataID_Public_Virtual_Final_New_Void_DrawDataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663493);
		DrawDataAbstract.NativeMethodInfoPtr_getOpacity_Public_Virtual_Final_New_Single_ModelContext_IDrawContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663494);
		DrawDataAbstract.NativeMethodInfoPtr_getDrawOrder_Public_Virtual_Final_New_Int32_ModelContext_IDrawContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663495);
		DrawDataAbstract.NativeMethodInfoPtr_getClipIDList_Public_Il2CppReferenceArray_1_DrawDataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663496);
		DrawDataAbstract.NativeMethodInfoPtr_FindMinMax_Public_Static_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663497);
		DrawDataAbstract.NativeMethodInfoPtr_getTargetBaseDataID_Public_Virtual_Final_New_BaseDataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663498);
		DrawDataAbstract.NativeMethodInfoPtr_setTargetBaseDataID_Public_Virtual_Final_New_Void_BaseDataID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663499);
		DrawDataAbstract.NativeMethodInfoPtr_needTransform_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663500);
		DrawDataAbstract.NativeMethodInfoPtr_getTotalMinOrder_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663501);
		DrawDataAbstract.NativeMethodInfoPtr_getTotalMaxOrder_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663502);
		DrawDataAbstract.NativeMethodInfoPtr_init_Public_Abstract_Virtual_New_IDrawContext_ModelContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663503);
		DrawDataAbstract.NativeMethodInfoPtr_setDrawOrder_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663504);
		DrawDataAbstract.NativeMethodInfoPtr_setupTransform_Public_Virtual_New_Void_ModelContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663505);
		DrawDataAbstract.NativeMethodInfoPtr_setupTransform_Public_Virtual_New_Void_ModelContext_IDrawContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663506);
		DrawDataAbstract.NativeMethodInfoPtr_draw_Public_Abstract_Virtual_New_Void_DrawParam_ModelContext_IDrawContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663507);
		DrawDataAbstract.NativeMethodInfoPtr_getType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663508);
		DrawDataAbstract.NativeMethodInfoPtr_setZ_TestImpl_Public_Abstract_Virtual_New_Void_ModelContext_IDrawContext_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663509);
		DrawDataAbstract.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663510);
		DrawDataAbstract.NativeMethodInfoPtr_preDraw_Public_Abstract_Virtual_New_Void_DrawParam_ModelContext_IDrawContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr, 100663511);
	}

	/// <summary>
	/// Allocates an uninitialized native object, hands its pointer to the base wrapper, and then
	/// runs the native constructor on it. The native fields are set only after this second step.
	/// </summary>
	public unsafe DrawDataAbstract() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DrawDataAbstract>.NativeClassPtr))
	{
		IntPtr ptr;
		// The constructor takes no arguments, so null is passed as the argument array. Any
		// exception thrown by native code comes back through ptr and not as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out ptr);
		// Rethrows a native exception as a managed one when ptr is non-zero. Without this call,
		// native failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Dispatches virtually, so a native subclass override of readV2 runs when this object's
	/// runtime class has one.
	/// </summary>
	public virtual unsafe void readV2(BReader br)
	{
		// The result is thrown away. The call is there only to fail early when this wrapper no
		// longer has a live native object, before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr ptr1;
		// The native call expects a pointer to an array of argument pointers. One slot holds the
		// reader. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
		// argument.
		IntPtr* intPtrPtr = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) br) }; 
		// il2cpp_object_get_virtual_method maps the base descriptor to the implementation in the
		// object's actual class. The object is then passed again as the instance pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DrawDataAbstract.NativeMethodInfoPtr_readV2_Public_Virtual_New_Void_BReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out ptr1);
		Il2CppException.RaiseExceptionIfNecessary(ptr1);
	}

	/// <summary>
	/// Static native call, so IntPtr.Zero goes in the instance position, and no object check comes
	/// before it.
	/// </summary>
	public static unsafe Il2CppReferenceArray<DrawDataID> toIDList(DrawDataID id)
	{
		IntPtr* intPtrPtr = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) id) };
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_toIDList_Private_Static_Il2CppReferenceArray_1_DrawDataID_DrawDataID_0, IntPtr.Zero, (void**) intPtrPtr, out var ptr1);
		Il2CppException.RaiseExceptionIfNecessary(ptr1);
		Il2CppReferenceArray<DrawDataID> arrayObject;
		// A zero result becomes a managed null. Otherwise Il2CppObjectPool supplies the wrapper
		// for that native array.
		if (!(ptr2 == IntPtr.Zero))
			arrayObject = Il2CppObjectPool.Get<Il2CppReferenceArray<DrawDataID>>(ptr2);
		else
			arrayObject = (Il2CppReferenceArray<DrawDataID>) null;
		return arrayObject;
	}

	/// <summary>
	/// Virtual dispatch, like readV2. The two slots follow the native parameter order: model
	/// context, then draw context.
	/// </summary>
	public virtual unsafe void setupInterpolate(ModelContext mdc, IDrawContext _cdata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc IntPtr[2]{ IL2CPP.Il2CppObjectBaseToPtr(mdc), IL2CPP.Il2CppObjectBaseToPtr(_cdata) }; 
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DrawDataAbstract.NativeMethodInfoPtr_setupInterpolate_Public_Virtual_New_Void_ModelContext_IDrawContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Invoked through the descriptor directly, with no virtual lookup. The name marks it Final
	/// natively, so it has no overrides to find. A zero return maps to null.
	/// </summary>
	public virtual unsafe DrawDataID getDrawDataID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_getDrawDataID_Public_Virtual_Final_New_DrawDataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr1);
		Il2CppException.RaiseExceptionIfNecessary(ptr1);
		DrawDataID drawDataId;
		if (!(ptr2 == IntPtr.Zero))
			drawDataId = Il2CppObjectPool.Get<DrawDataID>(ptr2);
		else
			drawDataId = (DrawDataID) null;
		return drawDataId;
	}

	/// <summary>
	/// Direct invoke with one argument slot. A null id is passed through as a zero pointer.
	/// </summary>
	public virtual unsafe void setDrawDataID(DrawDataID id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(id) };
		IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_setDrawDataID_Public_Virtual_Final_New_Void_DrawDataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Direct invoke. il2cpp_runtime_invoke returns value types boxed, so the float is read out
	/// through il2cpp_object_unbox.
	/// </summary>
	public virtual unsafe float getOpacity(ModelContext mdc, IDrawContext cdata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc IntPtr[2]{ IL2CPP.Il2CppObjectBaseToPtr(mdc), IL2CPP.Il2CppObjectBaseToPtr(cdata) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_getOpacity_Public_Virtual_Final_New_Single_ModelContext_IDrawContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Reads the float stored inside the returned box. This assumes the call succeeded, which
		// the exception check above makes sure of before this line runs.
		return *(float*) IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same pattern as getOpacity, but the boxed result is read as a 32-bit int.
	/// </summary>
	public virtual unsafe int getDrawOrder(ModelContext mdc, IDrawContext cdata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtrPtr = stackalloc IntPtr[2]{ IL2CPP.Il2CppObjectBaseToPtr(mdc), IL2CPP.Il2CppObjectBaseToPtr(cdata) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_getDrawOrder_Public_Virtual_Final_New_Int32_ModelContext_IDrawContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Not virtual on the managed side. It still calls the native method, not the clipIDList field,
	/// so any logic in that method is applied. A zero pointer gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<DrawDataID> getClipIDList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_getClipIDList_Public_Il2CppReferenceArray_1_DrawDataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var ptr1);
		Il2CppException.RaiseExceptionIfNecessary(ptr1);
		Il2CppReferenceArray<DrawDataID> arrayObject;
		if (!(ptr2 == IntPtr.Zero))
			arrayObject = Il2CppObjectPool.Get<Il2CppReferenceArray<DrawDataID>>(ptr2);
		else
			arrayObject = (Il2CppReferenceArray<DrawDataID>) null;
		return arrayObject;
	}

	/// <summary>
	/// Static, with the managed array's native pointer as the only argument and no instance.
	/// Nothing is returned, so the wrapper gives back no result of its own.
	/// </summary>
	public static unsafe void FindMinMax(Il2CppStructArray<int> values)
	{
		IntPtr* intPtrPtr = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(values) };
		IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_FindMinMax_Public_Static_Void_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**) intPtrPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Direct invoke. Returns null when the native method returns a zero pointer, and the pooled
	/// wrapper otherwise.
	/// </summary>
	public virtual unsafe BaseDataID getTargetBaseDataID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_getTargetBaseDataID_Public_Virtual_Final_New_BaseDataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var ptr1);
		Il2CppException.RaiseExceptionIfNecessary(ptr1);
		BaseDataID baseDataId;
		if (!(ptr2 == IntPtr.Zero))
			baseDataId = Il2CppObjectPool.Get<BaseDataID>(ptr2);
		else
			baseDataId = (BaseDataID) null;
		return baseDataId;
	}

	/// <summary>
	/// Direct invoke that passes the id's native pointer. A null id becomes a zero pointer and is
	/// not rejected here.
	/// </summary>
	public virtual unsafe void setTargetBaseDataID(BaseDataID id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr* intPtrPtr = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) id) };
		IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_setTargetBaseDataID_Public_Virtual_Final_New_Void_BaseDataID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The boolean result comes back boxed. The value is read through the unbox pointer as a
	/// one-byte bool.
	/// </summary>
	public virtual unsafe bool needTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_needTransform_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*) IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Static method call with IntPtr.Zero as instance and no arguments. The int is unboxed from
	/// the returned object.
	/// </summary>
	public static unsafe int getTotalMinOrder()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_getTotalMinOrder_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same as getTotalMinOrder, for the other native static method.
	/// </summary>
	public static unsafe int getTotalMaxOrder()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_getTotalMaxOrder_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch, which matters because the descriptor name marks the native method
	/// abstract. The subclass implementation supplies the draw context. A zero result maps to null.
	/// </summary>
	public virtual unsafe IDrawContext init(ModelContext mdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr* intPtrPtr = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) mdc) }; 
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DrawDataAbstract.NativeMethodInfoPtr_init_Public_Abstract_Virtual_New_IDrawContext_ModelContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out var ptr1);
		Il2CppException.RaiseExceptionIfNecessary(ptr1);
		IDrawContext drawContext;
		if (!(ptr2 == IntPtr.Zero))
			drawContext = Il2CppObjectPool.Get<IDrawContext>(ptr2);
		else
			drawContext = (IDrawContext) null;
		return drawContext;
	}

	/// <summary>
	/// Direct invoke with the orders array. The array itself crosses as a pointer, so the native
	/// side works on the same storage and not on a copy made here.
	/// </summary>
	public virtual unsafe void setDrawOrder(Il2CppStructArray<int> orders)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr* intPtrPtr = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) orders) }; 
		IL2CPP.il2cpp_runtime_invoke(DrawDataAbstract.NativeMethodInfoPtr_setDrawOrder_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// One-argument overload. It uses its own descriptor, so it dispatches separately from the
	/// two-argument form below.
	/// </summary>
	public virtual unsafe void setupTransform(ModelContext mdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr* intPtrPtr = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) mdc) }; 
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DrawDataAbstract.NativeMethodInfoPtr_setupTransform_Public_Virtual_New_Void_ModelContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Two-argument overload with virtual dispatch. The slot order mdc, cdata must match the native
	/// signature.
	/// </summary>
	public virtual unsafe void setupTransform(ModelContext mdc, IDrawContext cdata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr* intPtrPtr = stackalloc IntPtr[2]{ IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) mdc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cdata) }; 
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DrawDataAbstract.NativeMethodInfoPtr_setupTransform_Public_Virtual_New_Void_ModelContext_IDrawContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtual dispatch to the subclass draw. The three slots go in the order draw parameters,
	/// model context, draw context, and swapping them would pass mismatched objects to native code.
	/// </summary>
	public virtual unsafe void draw(DrawParam dp, ModelContext mdc, IDrawContext cdata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr* intPtrPtr = stackalloc IntPtr[3]{ IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) dp), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) mdc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cdata) }; 
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DrawDataAbstract.NativeMethodInfoPtr_draw_Public_Abstract_Virtual_New_Void_DrawParam_ModelContext_IDrawContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Virtual dispatch to the abstract native getType. The unboxed int is what callers compare
	/// against TYPE_DD_TEXTURE, TYPE_DD_PATH and TYPE_DD_PATH_STROKE.
	/// </summary>
	public virtual unsafe int getType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DrawDataAbstract.NativeMethodInfoPtr_getType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Overrides the managed ToString so it calls the native one through virtual dispatch. The
	/// returned native string pointer is converted to a managed string.
	/// </summary>
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DrawDataAbstract.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Same argument layout and dispatch as draw, but it targets the native preDraw.
	/// </summary>
	public virtual unsafe void preDraw(DrawParam dp, ModelContext mdc, IDrawContext cdata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
		IntPtr* intPtrPtr = stackalloc IntPtr[3]{ IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) dp), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) mdc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) cdata) }; 
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), DrawDataAbstract.NativeMethodInfoPtr_preDraw_Public_Abstract_Virtual_New_Void_DrawParam_ModelContext_IDrawContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtrPtr, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. Use it for pointers
	/// that came back from native code.
	/// </summary>
	public DrawDataAbstract(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only, and read straight from native static storage on every access. The value is not
	/// cached, so a change on the native side shows up at once.
	/// </summary>
	public static unsafe int BASE_INDEX_NOT_INIT {
		get {
			int num;
			// Copies the static field's bytes into the local. A 4-byte int is assumed, to match
			// the native field type.
			IL2CPP.il2cpp_field_static_get_value(DrawDataAbstract.NativeFieldInfoPtr_BASE_INDEX_NOT_INIT, (void*) &num);
			return num;
		}
	}

	public static unsafe int DEFAULT_ORDER {
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(DrawDataAbstract.NativeFieldInfoPtr_DEFAULT_ORDER, (void*) &num);
			return num;
		}
	}

	public static unsafe int TYPE_DD_TEXTURE {
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(DrawDataAbstract.NativeFieldInfoPtr_TYPE_DD_TEXTURE, (void*) &num);
			return num;
		}
	}

	public static unsafe int TYPE_DD_PATH {
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(DrawDataAbstract.NativeFieldInfoPtr_TYPE_DD_PATH, (void*) &num);
			return num;
		}
	}

	public static unsafe int TYPE_DD_PATH_STROKE {
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(DrawDataAbstract.NativeFieldInfoPtr_TYPE_DD_PATH_STROKE, (void*) &num);
			return num;
		}
	}

	/// <summary>
	/// Reads the native static field directly. getTotalMinOrder goes through a native method
	/// instead, so the two are separate access paths.
	/// </summary>
	public static unsafe int totalMinOrder {
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(DrawDataAbstract.NativeFieldInfoPtr_totalMinOrder, (void*) &num);
			return num;
		}
	}

	public static unsafe int totalMaxOrder {
		get {
			int num;
			IL2CPP.il2cpp_field_static_get_value(DrawDataAbstract.NativeFieldInfoPtr_totalMaxOrder, (void*) &num);
			return num;
		}
	}

	/// <summary>
	/// Reads the reference field without calling a native method. For example, if the field offset
	/// is 24, the pointer is read from the object address plus 24.
	/// </summary>
	public unsafe DrawDataID drawDataID {
		get {
			// The offset is looked up from the descriptor on every access and not stored in this
			// wrapper.
			IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_drawDataID));
			IntPtr pointer = *(IntPtr*) fieldAddress;
			DrawDataID drawDataId;
			// A zero pointer stored in the field comes back as null, not as an empty wrapper.
			if (pointer == IntPtr.Zero)
				drawDataId = (DrawDataID) null;
			else
				drawDataId = Il2CppObjectPool.Get<DrawDataID>(pointer);
			return drawDataId;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			// Reference stores go through the write-barrier stub so the native garbage collector
			// records the new reference. Writing the pointer directly would skip that.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_drawDataID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Same read and write pattern as drawDataID, for a different field offset and wrapper type.
	/// </summary>
	public unsafe BaseDataID targetBaseDataID {
		get {
			IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_targetBaseDataID));
			IntPtr pointer = *(IntPtr*) fieldAddress;
			BaseDataID baseDataId;
			if (pointer == IntPtr.Zero)
				baseDataId = (BaseDataID) null;
			else
				baseDataId = Il2CppObjectPool.Get<BaseDataID>(pointer);
			return baseDataId;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_targetBaseDataID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Same read and write pattern as drawDataID. The local shares the property's name but is only
	/// a temporary.
	/// </summary>
	public unsafe PivotManager pivotManager {
		get {
			IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_pivotManager));
			IntPtr pointer = *(IntPtr*) fieldAddress;
			PivotManager pivotManager;
			if (pointer == IntPtr.Zero)
				pivotManager = (PivotManager) null;
			else
				pivotManager = Il2CppObjectPool.Get<PivotManager>(pointer);
			return pivotManager;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_pivotManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// The int is stored inline in the object. Reading and writing go straight through the offset,
	/// with no write barrier, because an int holds no reference for the collector to track.
	/// </summary>
	public unsafe int averageDrawOrder {
		get {
			return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_averageDrawOrder));
		}
		set {
			*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_averageDrawOrder)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native int array. Il2CppObjectPool wraps it, so element
	/// changes through the wrapper touch the native storage.
	/// </summary>
	public unsafe Il2CppStructArray<int> pivotDrawOrder {
		get {
			IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_pivotDrawOrder));
			IntPtr pointer = *(IntPtr*) fieldAddress;
			Il2CppStructArray<int> structArray;
			if (pointer == IntPtr.Zero)
				structArray = (Il2CppStructArray<int>) null;
			else
				structArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
			return structArray;
		}
		// Assigning replaces the array reference itself through the write barrier. A null value
		// stores a zero pointer.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_pivotDrawOrder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Same handling as pivotDrawOrder, but with float elements.
	/// </summary>
	public unsafe Il2CppStructArray<float> pivotOpacity {
		get {
			IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_pivotOpacity));
			IntPtr pointer = *(IntPtr*) fieldAddress;
			Il2CppStructArray<float> structArray;
			if (pointer == IntPtr.Zero)
				structArray = (Il2CppStructArray<float>) null;
			else
				structArray = Il2CppObjectPool.Get<Il2CppStructArray<float>>(pointer);
			return structArray;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_pivotOpacity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Reference array of ids, read and written like the other reference fields. getClipIDList
	/// returns it through a native call instead.
	/// </summary>
	public unsafe Il2CppReferenceArray<DrawDataID> clipIDList {
		get {
			IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_clipIDList));
			IntPtr pointer = *(IntPtr*) fieldAddress;
			Il2CppReferenceArray<DrawDataID> drawDataIdArray;
			if (pointer == IntPtr.Zero)
				drawDataIdArray = (Il2CppReferenceArray<DrawDataID>) null;
			else
				drawDataIdArray = Il2CppObjectPool.Get<Il2CppReferenceArray<DrawDataID>>(pointer);
			return drawDataIdArray;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(DrawDataAbstract.NativeFieldInfoPtr_clipIDList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// Field descriptors are set once by the static constructor and never changed. The properties
	/// above depend on them being non-zero.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BASE_INDEX_NOT_INIT;

	private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_ORDER;

	private static readonly IntPtr NativeFieldInfoPtr_TYPE_DD_TEXTURE;

	private static readonly IntPtr NativeFieldInfoPtr_TYPE_DD_PATH;

	private static readonly IntPtr NativeFieldInfoPtr_TYPE_DD_PATH_STROKE;

	private static readonly IntPtr NativeFieldInfoPtr_totalMinOrder;

	private static readonly IntPtr NativeFieldInfoPtr_totalMaxOrder;

	private static readonly IntPtr NativeFieldInfoPtr_drawDataID;

	private static readonly IntPtr NativeFieldInfoPtr_targetBaseDataID;

	private static readonly IntPtr NativeFieldInfoPtr_pivotManager;

	private static readonly IntPtr NativeFieldInfoPtr_averageDrawOrder;

	private static readonly IntPtr NativeFieldInfoPtr_pivotDrawOrder;

	private static readonly IntPtr NativeFieldInfoPtr_pivotOpacity;

	private static readonly IntPtr NativeFieldInfoPtr_clipIDList;

	/// <summary>
	/// Method descriptors from the static constructor. Each one is used by exactly one wrapper
	/// method, either directly or as the base for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_readV2_Public_Virtual_New_Void_BReader_0;

	private static readonly IntPtr NativeMethodInfoPtr_toIDList_Private_Static_Il2CppReferenceArray_1_DrawDataID_DrawDataID_0;

	private static readonly IntPtr NativeMethodInfoPtr_setupInterpolate_Public_Virtual_New_Void_ModelContext_IDrawContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_getDrawDataID_Public_Virtual_Final_New_DrawDataID_0;

	private static readonly IntPtr NativeMethodInfoPtr_setDrawDataID_Public_Virtual_Final_New_Void_DrawDataID_0;

	private static readonly IntPtr NativeMethodInfoPtr_getOpacity_Public_Virtual_Final_New_Single_ModelContext_IDrawContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_getDrawOrder_Public_Virtual_Final_New_Int32_ModelContext_IDrawContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_getClipIDList_Public_Il2CppReferenceArray_1_DrawDataID_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindMinMax_Public_Static_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getTargetBaseDataID_Public_Virtual_Final_New_BaseDataID_0;

	private static readonly IntPtr NativeMethodInfoPtr_setTargetBaseDataID_Public_Virtual_Final_New_Void_BaseDataID_0;

	private static readonly IntPtr NativeMethodInfoPtr_needTransform_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_getTotalMinOrder_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_getTotalMaxOrder_Public_Static_Int32_0;

	/// <summary>
	/// Descriptor of an abstract native method. It is only ever invoked after
	/// il2cpp_object_get_virtual_method resolves it to a concrete one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_init_Public_Abstract_Virtual_New_IDrawContext_ModelContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_setDrawOrder_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_setupTransform_Public_Virtual_New_Void_ModelContext_0;

	/// <summary>
	/// Kept separate from the one-argument setupTransform descriptor above, so each overload
	/// reaches its own native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_setupTransform_Public_Virtual_New_Void_ModelContext_IDrawContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_draw_Public_Abstract_Virtual_New_Void_DrawParam_ModelContext_IDrawContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_getType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_setZ_TestImpl_Public_Abstract_Virtual_New_Void_ModelContext_IDrawContext_Single_0;

	/// <summary>
	/// Used by the ToString override, which always resolves it virtually against the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_preDraw_Public_Abstract_Virtual_New_Void_DrawParam_ModelContext_IDrawContext_0;
}
