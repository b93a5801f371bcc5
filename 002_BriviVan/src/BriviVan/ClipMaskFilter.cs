/*
 * Wraps a native filter that extends BaseOverriderFilter, adding no fields and overriding only
 * Clone and Init. The static constructor resolves the class and three method handles; each method
 * packs its arguments as native pointers, resolves the override on the object's runtime class,
 * invokes it, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class ClipMaskFilter : BaseOverriderFilter
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

	static ClipMaskFilter()
	{
		Il2CppClassPointerStore<ClipMaskFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ClipMaskFilter");
		// Native static initialization must complete before the method handles below are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClipMaskFilter>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipMaskFilter>.NativeClassPtr, 100668569u);
		NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipMaskFilter>.NativeClassPtr, 100668570u);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClipMaskFilter>.NativeClassPtr, 100668571u);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor with no arguments on it.
	/// </summary>
	public unsafe ClipMaskFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClipMaskFilter>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override BaseEffectFilter Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void* intPtr2 = null;
		// Virtual lookup on the runtime class lets a subclass's native Clone run; a zero pointer
		// is returned as null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BaseEffectFilter>(intPtr3) : null;
	}

	public unsafe override void Init(Controller controller, ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		// One native pointer per parameter, controller then args; a null argument is passed as a
		// zero pointer.
		void** intPtr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(controller),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(args)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Any exception raised natively inside Init is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public ClipMaskFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
