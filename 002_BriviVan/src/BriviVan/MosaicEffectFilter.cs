/*
 * Wraps a native mosaic effect filter that, unlike the tickable filters, forwards construction,
 * Clone and Init to native code. The static constructor resolves the class and three method
 * handles before any other member can use them. Every call then passes this object's native
 * pointer to the runtime and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class MosaicEffectFilter : BaseEffectFilter
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

	static MosaicEffectFilter()
	{
		// Class lookup and initialisation have to precede the token lookups, which need the class
		// pointer.
		Il2CppClassPointerStore<MosaicEffectFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "MosaicEffectFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MosaicEffectFilter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MosaicEffectFilter>.NativeClassPtr, 100668535);
		NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MosaicEffectFilter>.NativeClassPtr, 100668536);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MosaicEffectFilter>.NativeClassPtr, 100668537);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor through the stored
	/// handle.
	/// </summary>
	public unsafe MosaicEffectFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MosaicEffectFilter>.NativeClassPtr))
	{
		void** obj = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override BaseEffectFilter Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = null;
		// Virtual lookup on this object's runtime class picks the most derived native override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj2 = intPtr;
		// Returns null when the native clone comes back as a zero pointer.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseEffectFilter>(obj2) : null;
	}

	public unsafe override void Init(Controller controller, ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two pointer-sized slots on the stack hold the arguments, controller first, matching the
		// native parameter order.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(controller),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(args)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an already allocated native object without constructing it again; the parameterless
	/// constructor relies on this.
	/// </summary>
	public MosaicEffectFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
