/*
 * Wraps a native BlurEffectFilter object so managed code can drive it through the IL2CPP runtime.
 * The static constructor resolves the native class once, then its fields by name and its methods
 * by token, and stores each handle in a static pointer. Every method and property uses those
 * handles. Members either call the native method with il2cpp_runtime_invoke, or read and write a
 * field directly at its native offset. Each invoke hands back a native exception pointer, which is
 * rethrown as a managed exception before any result is used. Returned object pointers become
 * managed wrappers through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan;

/// <summary>
/// Each instance holds only a pointer to its native object; all state lives on the native side.
/// </summary>
public class BlurEffectFilter : BaseEffectFilter
{
	/// <summary>
	/// Field handle for _radius, whose offset the _radius property looks up on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__radius;
	/// <summary>
	/// Field handles for the auto-property backing fields, which let the raw field properties at
	/// the end bypass the native getters and setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MatExtraX_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__MatExtraY_k__BackingField;
	/// <summary>
	/// Method handles, resolved once and reused on every call; the virtual ones are only base
	/// entries that are resolved again per object at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MatX_Private_get_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MatY_Private_get_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MatExtraX_Private_get_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MatExtraX_Private_set_Void_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_MatExtraY_Private_get_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_MatExtraY_Private_set_Void_Material_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetupMaterials_Public_Virtual_Void_List_1_Material_Texture_0;
	static BlurEffectFilter()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BlurEffectFilter");
		// Runs the native class's static initialisation before any field lookup, method lookup or
		// instance creation.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr);
		// Lookup is by exact native field name, so the backing fields must be named in their
		// compiler form with angle brackets.
		NativeFieldInfoPtr__radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, "_radius");
		NativeFieldInfoPtr__MatExtraX_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, "<MatExtraX>k__BackingField");
		NativeFieldInfoPtr__MatExtraY_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, "<MatExtraY>k__BackingField");
		// Methods are found by the token passed in, so each handle below pairs with one native
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, 100668520);
		NativeMethodInfoPtr_get_MatX_Private_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, 100668521);
		NativeMethodInfoPtr_get_MatY_Private_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, 100668522);
		NativeMethodInfoPtr_get_MatExtraX_Private_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, 100668523);
		NativeMethodInfoPtr_set_MatExtraX_Private_set_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, 100668524);
		NativeMethodInfoPtr_get_MatExtraY_Private_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, 100668525);
		NativeMethodInfoPtr_set_MatExtraY_Private_set_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, 100668526);
		NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, 100668527);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, 100668528);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, 100668529);
		NativeMethodInfoPtr_SetupMaterials_Public_Virtual_Void_List_1_Material_Texture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr, 100668530);
	}
	/// <summary>
	/// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native constructor on it.
	/// </summary>
	public unsafe BlurEffectFilter() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BlurEffectFilter>.NativeClassPtr))
	{
		IntPtr ptr;
		// The constructor takes no arguments, so a null argument array is passed; ptr receives any
		// exception the native code raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	public unsafe UnityEngine.Material MatX
	{
		get
		{
			// Throws before the invoke if this wrapper has no native object; the same first line
			// opens each method below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// MatX has no shown field, so its value comes only from the native getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatX_Private_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			UnityEngine.Material result;
			// A zero pointer from native code becomes null; otherwise the pool supplies the
			// managed wrapper for that native Material.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	
	public unsafe UnityEngine.Material MatY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Same path as MatX, calling the native getter for the Y material.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatY_Private_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			UnityEngine.Material result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}
	
	public unsafe UnityEngine.Material MatExtraX
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// This goes through the native getter, unlike _MatExtraX_k__BackingField, which reads
			// the field directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatExtraX_Private_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			UnityEngine.Material result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// One slot for the single argument; stack memory is enough because the invoke finishes
			// before the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null value passes
			// as a zero pointer instead of throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatExtraX_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
	
	public unsafe UnityEngine.Material MatExtraY
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Mirrors the MatExtraX getter, reading through the native getter for the Y slot.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MatExtraY_Private_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			UnityEngine.Material result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* args = stackalloc IntPtr[1];
			// Null is allowed here as in the MatExtraX setter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MatExtraY_Private_set_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
	
	public override unsafe BaseEffectFilter Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class, so a native subclass's Clone runs instead of this one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		BaseEffectFilter result;
		if (!(intPtr == IntPtr.Zero))
		{
			// The pool returns a BaseEffectFilter wrapper, so a caller that needs BlurEffectFilter
			// members must cast it.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseEffectFilter>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}
	
	/// <summary>
	/// Arguments go in the native signature's order, controller first and then args; either may be
	/// null, since the non-throwing pointer conversion is used.
	/// </summary>
	public override unsafe void Init(Controller controller, ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* invokeArgs = stackalloc IntPtr[2];
		invokeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		invokeArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Dispatched virtually, like Clone, so the most-derived native Init runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeArgs, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	public override unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Only the native Dispose runs; the managed wrapper itself is not released here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	/// <summary>
	/// The list and texture are passed as native pointers, so the native method sees the same list
	/// object the caller holds.
	/// </summary>
	public override unsafe void SetupMaterials(Il2CppSystem.Collections.Generic.List<UnityEngine.Material> mats, UnityEngine.Texture tex)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr* invokeArgs = stackalloc IntPtr[2];
		invokeArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(mats);
		invokeArgs[1] = IL2CPP.Il2CppObjectBaseToPtr(tex);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetupMaterials_Public_Virtual_Void_List_1_Material_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeArgs, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	/// <summary>
	/// Wraps an existing native object without running the native constructor; the object pool and
	/// the parameterless constructor both use it.
	/// </summary>
	public BlurEffectFilter(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Reads and writes the float in the native object's memory directly, with no native call, so
	/// no logic the native class runs on change happens here.
	/// </summary>
	public unsafe float _radius
	{
		get
		{
			// The address is the object pointer plus the field offset; with an object at 0x1000
			// and an offset of 0x18, the float is read from 0x1018.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius));
			return *(float*)((void*)ptr);
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius)) = value;
		}
	}
	
	/// <summary>
	/// Direct access to the storage behind MatExtraX, skipping the native getter and setter.
	/// </summary>
	public unsafe UnityEngine.Material _MatExtraX_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatExtraX_k__BackingField));
			IntPtr ptr2 = *(IntPtr*)((void*)ptr);
			UnityEngine.Material result;
			// A zero reference in the field maps to null rather than to a wrapper.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnityEngine.Material info = value;
			// The write goes through FieldWriteWbarrierStub so the garbage collector's write
			// barrier sees the new reference, which a plain pointer store would skip.
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatExtraX_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(info));
		}
	}
	
	/// <summary>
	/// Same direct field access as _MatExtraX_k__BackingField, for the Y material.
	/// </summary>
	public unsafe UnityEngine.Material _MatExtraY_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatExtraY_k__BackingField));
			IntPtr ptr2 = *(IntPtr*)((void*)ptr);
			UnityEngine.Material result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnityEngine.Material info = value;
			// A null value stores a zero reference; a later read of this field then returns null.
			IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MatExtraY_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(info));
		}
	}
}
