/*
 * Gives managed code a handle on a native old-film effect filter that is initialised and then
 * ticked. Each instance wraps a native object pointer. The static constructor resolves the class,
 * the _frequency and _seed fields and the method handles, and it must finish before any
 * constructor or call. Construction allocates and natively constructs the object. Init and Tick
 * forward their arguments through virtual dispatch, Clone returns a wrapper of the native copy,
 * and the two float properties access native memory directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan;

public class OldFilmEffectFilter : BaseTickableEffectFilter
{
	/// <summary>
	/// A runtime field handle, not an offset; the offset is fetched from it each time a property is
	/// read or written.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__frequency;

	private static readonly IntPtr NativeFieldInfoPtr__seed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultFloat_Private_Single_ScriptDictionary_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Controller_0;

	static OldFilmEffectFilter()
	{
		// The class pointer has to be stored before the field and token lookups, which all take it
		// as input.
		Il2CppClassPointerStore<OldFilmEffectFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "OldFilmEffectFilter");
		// Triggers native static initialisation so that later field and method access sees an
		// initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OldFilmEffectFilter>.NativeClassPtr);
		NativeFieldInfoPtr__frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldFilmEffectFilter>.NativeClassPtr, "_frequency");
		NativeFieldInfoPtr__seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldFilmEffectFilter>.NativeClassPtr, "_seed");
		// Each handle comes from a metadata token that has to match the native assembly that is
		// loaded.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldFilmEffectFilter>.NativeClassPtr, 100668538);
		NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldFilmEffectFilter>.NativeClassPtr, 100668539);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldFilmEffectFilter>.NativeClassPtr, 100668540);
		NativeMethodInfoPtr_GetDefaultFloat_Private_Single_ScriptDictionary_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldFilmEffectFilter>.NativeClassPtr, 100668541);
		NativeMethodInfoPtr_Tick_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldFilmEffectFilter>.NativeClassPtr, 100668542);
	}

	/// <summary>
	/// Two-step construction: the native memory is allocated and wrapped, then the native
	/// constructor is invoked on it. If that constructor throws, the exception surfaces here.
	/// </summary>
	public unsafe OldFilmEffectFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OldFilmEffectFilter>.NativeClassPtr))
	{
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override BaseEffectFilter Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// The handle is resolved against the object's real native class, so overrides in derived
		// native classes are honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj2 = intPtr;
		// Null is returned for a zero result; otherwise the native copy is wrapped through the
		// object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseEffectFilter>(obj2) : null;
	}

	public unsafe override void Init(Controller controller, ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Packs the controller and args pointers, in that order, into the argument block the
		// runtime expects.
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
		// Tick takes a single argument, so the block has one slot holding the controller pointer.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(controller) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Tick_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used after allocation to bind this wrapper to a native object; the native constructor is not
	/// run here.
	/// </summary>
	public OldFilmEffectFilter(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float _frequency
	{
		get
		{
			// The field lives at base address plus runtime offset and is read as a 32-bit float.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency);
			return *(float*)ptr;
		}
		// The setter stores the value directly with no native setter logic.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency)) = value;
		}
	}

	public unsafe float _seed
	{
		get
		{
			// Same offset arithmetic as _frequency, applied to the _seed field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seed);
			return *(float*)ptr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seed)) = value;
		}
	}
}
