/*
 * Wraps a native IL2CPP object whose class is found by assembly, namespace and class name, and
 * exposes four ScriptDictionary properties and one string property. Each of them forwards to a
 * native virtual getter. The static constructor runs before any member is used. It stores the
 * class pointer and resolves one method handle per getter by metadata token. Each getter then
 * finds the override for the object's runtime class, invokes it with no arguments, turns any
 * native exception into a managed one, and wraps the pointer that comes back.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public unsafe class IDataAdaptor : Il2CppObjectBase
{
	/// <summary>
	/// Method handles for the native getters, written once by the static constructor and read only
	/// by the matching property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_f_Public_Abstract_Virtual_New_get_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tf_Public_Abstract_Virtual_New_get_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sf_Public_Abstract_Virtual_New_get_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_data_Public_Abstract_Virtual_New_get_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0;

	public virtual ScriptDictionary f
	{
		get
		{
			// Checks that this wrapper has a native pointer before the invoke below uses it; the
			// returned value is discarded here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_get_virtual_method maps the declared method to the implementation for
			// this object's runtime class, so the call dispatches like a C# virtual call. Args are
			// null because the getter takes none.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_f_Public_Abstract_Virtual_New_get_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exc means the native getter threw, and it is raised as a managed
			// exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer means the native getter returned null and maps to null; otherwise the
			// object pool supplies a ScriptDictionary wrapper for the pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptDictionary>(ptr) : null;
		}
	}

	public virtual ScriptDictionary tf
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same dispatch as f, using the tf handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tf_Public_Abstract_Virtual_New_get_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptDictionary>(ptr) : null;
		}
	}

	public virtual ScriptDictionary sf
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same dispatch as f, using the sf handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_sf_Public_Abstract_Virtual_New_get_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptDictionary>(ptr) : null;
		}
	}

	public virtual ScriptDictionary data
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Same dispatch as f, using the data handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_data_Public_Abstract_Virtual_New_get_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ScriptDictionary>(ptr) : null;
		}
	}

	public virtual string name
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a managed string instead of being
			// pooled.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static IDataAdaptor()
	{
		// This must be stored first, because every method lookup below resolves against this class
		// pointer.
		Il2CppClassPointerStore<IDataAdaptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "IDataAdaptor");
		// Each getter handle is looked up by its metadata token within the class above.
		NativeMethodInfoPtr_get_f_Public_Abstract_Virtual_New_get_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataAdaptor>.NativeClassPtr, 100665604);
		NativeMethodInfoPtr_get_tf_Public_Abstract_Virtual_New_get_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataAdaptor>.NativeClassPtr, 100665605);
		NativeMethodInfoPtr_get_sf_Public_Abstract_Virtual_New_get_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataAdaptor>.NativeClassPtr, 100665606);
		NativeMethodInfoPtr_get_data_Public_Abstract_Virtual_New_get_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataAdaptor>.NativeClassPtr, 100665607);
		NativeMethodInfoPtr_get_name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataAdaptor>.NativeClassPtr, 100665608);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs.
	/// </summary>
	public IDataAdaptor(IntPtr pointer)
		: base(pointer)
	{
	}
}
