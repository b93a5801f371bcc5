/*
 * Lets managed code create, clone and initialise a native IL2CPP object, apply it to a GameObject
 * with an ImageFilter, and reach its fields: two RawImage references, a nullable Vector2 and three
 * floats. The static constructor resolves the class and caches a handle for each field and method,
 * and every member depends on those handles. Reference fields are written through a
 * garbage-collector write barrier and floats are written in place. The nullable Vector2 can only
 * be read, as a boxed copy, and native exceptions surface through RaiseExceptionIfNecessary after
 * each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BriviVan;

/// <summary>
/// The pointer constructor passes the native object to BaseRotateFilter, so the base class and this
/// class wrap the same native instance.
/// </summary>
public class TransRotateVanishFilter : BaseRotateFilter
{
	// Field
	private static readonly nint NativeFieldInfoPtr__mainImage;
	/// <summary>
	/// Field handles are resolved by name in the static constructor; each access asks the runtime
	/// for the current offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__preImage;
	private static readonly nint NativeFieldInfoPtr__center;
	private static readonly nint NativeFieldInfoPtr__accel;
	private static readonly nint NativeFieldInfoPtr__twist;
	private static readonly nint NativeFieldInfoPtr__twistaccel;
	
	// Method
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Method handles are resolved by metadata token against this class's pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
	private static readonly nint NativeMethodInfoPtr_OnApply_Public_Virtual_Final_New_Void_GameObject_ImageFilter_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0;
	
	static TransRotateVanishFilter()
	{
		// Cache initialization
		Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransRotateVanishFilter");
		// The class initialiser must run before the field and method lookups below so the native
		// class is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr);
		
		// Field
		NativeFieldInfoPtr__mainImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr, "_mainImage");
		NativeFieldInfoPtr__preImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr, "_preImage");
		NativeFieldInfoPtr__center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr, "_center");
		NativeFieldInfoPtr__accel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr, "_accel");
		NativeFieldInfoPtr__twist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr, "_twist");
		NativeFieldInfoPtr__twistaccel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr, "_twistaccel");
		
		// Method
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr, 100668659);
		NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr, 100668660);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr, 100668661);
		NativeMethodInfoPtr_OnApply_Public_Virtual_Final_New_Void_GameObject_ImageFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr, 100668662);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr, 100668663);
	}

	// Constructors
	public unsafe TransRotateVanishFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransRotateVanishFilter>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by il2cpp_object_new
		// in the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Methods
	public unsafe override BaseEffectFilter Clone()
	{
		// Fails early if this wrapper has no native object behind it.
		Il2CppObjectBaseToPtrNotNull(this);
		// A virtual lookup on the object's real class lets a native subclass's Clone run.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native clone returned null.
		return intPtr == 0 ? null : Il2CppObjectPool.Get<BaseEffectFilter>(intPtr);
	}

	public unsafe override void Init(Controller controller, ScriptDictionary args)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Two stack slots in native parameter order; a null controller or args is passed as zero
		// and is not rejected here.
		var array = stackalloc IntPtr[2]
		{
			Il2CppObjectBaseToPtr(controller),
			Il2CppObjectBaseToPtr(args)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Although declared virtual, this method invokes the cached handle directly with no virtual
	/// lookup, so the native method resolved in the static constructor runs whatever the object's
	/// real class is.
	/// </summary>
	public virtual unsafe void OnApply(GameObject go, ImageFilter filter)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native signature: the GameObject first, then the ImageFilter.
		var array = stackalloc IntPtr[2]
		{
			Il2CppObjectBaseToPtr(go),
			Il2CppObjectBaseToPtr(filter)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApply_Public_Virtual_Final_New_Void_GameObject_ImageFilter_0, Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public TransRotateVanishFilter(IntPtr pointer) : base(pointer) {}

	// Fields
	public unsafe RawImage _mainImage
	{
		get
		{
			// Reads the raw object pointer stored inline in the field; zero means the native field
			// is null.
			var fieldValue = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainImage));
			// Any non-zero pointer goes through the pool, which returns a RawImage wrapper for
			// that native object.
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<RawImage>(fieldValue);
		}
		set
		{
			var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			// FieldWriteWbarrierStub stores the pointer and informs the IL2CPP garbage collector
			// of the new reference, which a plain pointer write would skip; a null value stores
			// zero.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainImage)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage _preImage
	{
		get
		{
			// Same null rule as _mainImage: zero gives null, and anything else is wrapped by the
			// pool.
			var fieldValue = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preImage));
			return fieldValue == 0 ? null : Il2CppObjectPool.Get<RawImage>(fieldValue);
		}
		set
		{
			var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as _mainImage.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preImage)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Vector2> _center
	{
		get
		{
			// This is the address of the Nullable<Vector2> stored inline in the object, not a
			// pointer to a separate object.
			var fieldPtr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__center));
			// il2cpp_value_box copies the field into a new boxed object, so the returned wrapper
			// is a snapshot and changes made to it do not reach the native field.
			return new Il2CppSystem.Nullable<Vector2>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector2>>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe float _accel
	{
		// Floats are read and written directly at the runtime-reported offset, with no write
		// barrier because they hold no references.
		get => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accel));
		set => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accel)) = value;
	}

	public unsafe float _twist
	{
		// Same direct four-byte access as _accel, at this field's own offset.
		get => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twist));
		set => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twist)) = value;
	}

	public unsafe float _twistaccel
	{
		// Same direct four-byte access as the other floats, at this field's own offset.
		get => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twistaccel));
		set => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twistaccel)) = value;
	}

}
