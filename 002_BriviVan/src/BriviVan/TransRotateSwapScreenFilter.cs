/*
 * Lets managed code create, clone and initialise a native IL2CPP object of the class named in the
 * static constructor, and read or write its float _twist. The static constructor runs first: it
 * resolves the class pointer and caches a field handle and method handles that every later member
 * reads. Each call goes through il2cpp_runtime_invoke with its arguments packed into a pointer
 * array, and RaiseExceptionIfNecessary rethrows any native exception in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BriviVan;

/// <summary>
/// The pointer constructor passes the native object to BaseMaterialTransFilter, so this wrapper and
/// its base share one native instance.
/// </summary>
public class TransRotateSwapScreenFilter : BaseMaterialTransFilter
{
	// Field
	private static readonly nint NativeFieldInfoPtr__twist;
	
	// Method
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Each method handle is resolved by metadata token in the static constructor and never
	/// reassigned afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;
	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetupPreImage_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetupMainImage_Private_Void_Single_0;
	
	static TransRotateSwapScreenFilter()
	{
		// Cache initialization
		Il2CppClassPointerStore<TransRotateSwapScreenFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TransRotateSwapScreenFilter");
		// The native class initialiser runs before any field or method is resolved, so native
		// static state exists before the first instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransRotateSwapScreenFilter>.NativeClassPtr);
		
		// Field
		NativeFieldInfoPtr__twist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransRotateSwapScreenFilter>.NativeClassPtr, "_twist");
		
		// Method
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapScreenFilter>.NativeClassPtr, 100668664);
		// Looked up by token against this class's pointer, so the handle belongs to this class and
		// not to its base.
		NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapScreenFilter>.NativeClassPtr, 100668665);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapScreenFilter>.NativeClassPtr, 100668666);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapScreenFilter>.NativeClassPtr, 100668667);
		NativeMethodInfoPtr_SetupPreImage_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapScreenFilter>.NativeClassPtr, 100668668);
		NativeMethodInfoPtr_SetupMainImage_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransRotateSwapScreenFilter>.NativeClassPtr, 100668669);
	}

	// Constructors
	public unsafe TransRotateSwapScreenFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransRotateSwapScreenFilter>.NativeClassPtr))
	{
		// The chained pointer constructor has already bound this wrapper to a fresh
		// il2cpp_object_new allocation; this call runs the native parameterless constructor on it
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Methods
	public unsafe override BaseEffectFilter Clone()
	{
		// Throws before any lookup if this wrapper holds no native pointer.
		Il2CppObjectBaseToPtrNotNull(this);
		// The override is resolved on the object's actual native class, so a subclass's Clone runs
		// in place of this one.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; any other pointer is turned into a BaseEffectFilter wrapper
		// by the pool.
		return intPtr == 0 ? null : Il2CppObjectPool.Get<BaseEffectFilter>(intPtr);
	}

	public unsafe override void Init(Controller controller, ScriptDictionary args)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in native parameter order on the stack; only this object uses the NotNull
		// conversion, so a null controller or args is passed as a zero pointer.
		var array = stackalloc IntPtr[2]
		{
			Il2CppObjectBaseToPtr(controller),
			Il2CppObjectBaseToPtr(args)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public TransRotateSwapScreenFilter(IntPtr pointer) : base(pointer) {}

	// Fields
	public unsafe float _twist
	{
		// Reads four bytes at the field's offset from the object start; with an offset of 16,
		// bytes 16 to 19 hold the float.
		get => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twist));
		set => *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twist)) = value;
	}

}
