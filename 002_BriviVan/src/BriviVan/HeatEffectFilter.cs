/*
 * Exposes a native heat effect filter to managed code: each instance holds a pointer to a native
 * object, and every method forwards to the native implementation through the runtime. The static
 * constructor has to run first, because it resolves the class, the two float fields and the four
 * method handles that the other members read. Construction allocates a native object, wraps it,
 * then runs the native constructor. Init and Tick dispatch virtually, and the _frequency and _seed
 * properties read and write raw native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan;

public class HeatEffectFilter : BaseTickableEffectFilter
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor, and the properties below turn
	/// them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__frequency;

	private static readonly IntPtr NativeFieldInfoPtr__seed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Controller_0;

	static HeatEffectFilter()
	{
		// Resolves the native class by assembly, namespace and name and stores it in the per-type
		// store. Every allocation and lookup below depends on this pointer, so it must come first.
		Il2CppClassPointerStore<HeatEffectFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "HeatEffectFilter");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatEffectFilter>.NativeClassPtr);
		NativeFieldInfoPtr__frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatEffectFilter>.NativeClassPtr, "_frequency");
		NativeFieldInfoPtr__seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatEffectFilter>.NativeClassPtr, "_seed");
		// Methods are found by metadata token rather than by name, so each number must match the
		// loaded assembly exactly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatEffectFilter>.NativeClassPtr, 100668531);
		NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatEffectFilter>.NativeClassPtr, 100668532);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatEffectFilter>.NativeClassPtr, 100668533);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatEffectFilter>.NativeClassPtr, 100668534);
	}

	/// <summary>
	/// Allocates an uninitialised native object and wraps it through the pointer constructor. It
	/// then invokes the native parameterless constructor with no arguments, and a native exception
	/// is rethrown as a managed one.
	/// </summary>
	public unsafe HeatEffectFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatEffectFilter>.NativeClassPtr))
	{
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override BaseEffectFilter Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// The override is looked up on the object's actual native class, so a subclass's Clone
		// runs if one exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj2 = intPtr;
		// A zero pointer from native code becomes null; otherwise the pooled wrapper for that
		// native object is returned.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseEffectFilter>(obj2) : null;
	}

	public unsafe override void Init(Controller controller, ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go to native code as an array of object pointers in parameter order,
		// controller first and then args.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(controller),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(args)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void Tick(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array holds the controller pointer, and the native Tick is resolved
		// virtually just like Init.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(controller) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tick_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public HeatEffectFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _frequency
	{
		get
		{
			// The address is the object base plus the field offset queried from the runtime, read
			// as a 32-bit float.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency);
			return *(float*)ptr;
		}
		// Writes straight into native memory, so no native code runs on assignment.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency)) = value;
		}
	}

	public unsafe float _seed
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seed);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seed)) = value;
		}
	}
}
