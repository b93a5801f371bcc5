/*
 * Wraps a native font-provider object so managed code can ask it for a TextMeshPro font asset by
 * name. The static constructor resolves the native class and the GetFont method once. GetFont then
 * dispatches to whichever override the object's runtime class supplies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

namespace BriviVan.Components;

public class IFontStyleProvider : Il2CppObjectBase {
	private static readonly IntPtr NativeMethodInfoPtr_GetFont_Public_Abstract_Virtual_New_TMP_FontAsset_String_0;

	/// <summary>
	/// Runs before first use, so the class and method pointers are already set when GetFont reads
	/// them.
	/// </summary>
	static IFontStyleProvider()
	{
		Il2CppClassPointerStore<IFontStyleProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan.Components", "IFontStyleProvider");
		IFontStyleProvider.NativeMethodInfoPtr_GetFont_Public_Abstract_Virtual_New_TMP_FontAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFontStyleProvider>.NativeClassPtr, 100671615);
	}

	public virtual unsafe TMP_FontAsset GetFont(string name)
    {
	    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(name);
      // Resolving the virtual method on the object's own class lets the call reach the
      // implementing type's override. The one-slot argument array holds the converted name.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IFontStyleProvider.NativeMethodInfoPtr_GetFont_Public_Abstract_Virtual_New_TMP_FontAsset_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr obj = result;
      // A zero result pointer becomes null rather than a wrapper around nothing.
      return obj == IntPtr.Zero ? (TMP_FontAsset) null : Il2CppObjectPool.Get<TMP_FontAsset>(obj);
    }

    public IFontStyleProvider(IntPtr pointer) : base(pointer)
    {
    }
}
