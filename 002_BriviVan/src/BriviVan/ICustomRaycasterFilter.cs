/*
 * Wraps the IL2CPP-side filter type that CustomRaycastFilter.Filter returns, which supplies a mask
 * texture. Its static constructor resolves the class and caches method handles. GetMaskTexture
 * dispatches on the runtime class of the native object, so the implementing class's version runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BriviVan;

public class ICustomRaycasterFilter : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetMaskTexture_Public_Abstract_Virtual_New_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaskUV_Public_Abstract_Virtual_New_Vector2_Vector2_Camera_0;

	public unsafe virtual Texture2D GetMaskTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = IntPtr.Zero;
		// Resolves the abstract method to the implementation on this object's actual class before
		// invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetMaskTexture_Public_Abstract_Virtual_New_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; otherwise the pool returns a Texture2D wrapper for the
		// pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
	}

	static ICustomRaycasterFilter()
	{
		Il2CppClassPointerStore<ICustomRaycasterFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ICustomRaycasterFilter");
		NativeMethodInfoPtr_GetMaskTexture_Public_Abstract_Virtual_New_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomRaycasterFilter>.NativeClassPtr, 100666216);
		NativeMethodInfoPtr_GetMaskUV_Public_Abstract_Virtual_New_Vector2_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomRaycasterFilter>.NativeClassPtr, 100666217);
	}

	/// <summary>
	/// Only wraps an existing native object; with no parameterless constructor, instances come from
	/// native pointers such as the Filter getter's result.
	/// </summary>
	public ICustomRaycasterFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
