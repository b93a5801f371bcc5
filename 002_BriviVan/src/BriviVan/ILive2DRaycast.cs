/*
 * Exposes a native object's current ID and name as managed strings and lets callers attach or
 * detach callbacks for entering and leaving. Each member takes a method handle that the static
 * constructor looked up once and resolves it on the object's runtime class. It then invokes the
 * method through the runtime with this object's pointer, rethrows any native exception as a
 * managed one, and converts the result. Because the lookup is virtual, calls reach whichever
 * native class implements these members. The static constructor runs before the type is first
 * used, so the handles are ready before any member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BriviVan;

public class ILive2DRaycast : Il2CppObjectBase
{
	/// <summary>
	/// Method handles, one per native member, set once in the static constructor and read-only
	/// afterwards; members pass them to il2cpp_object_get_virtual_method rather than invoking them
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnEnter_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnEnter_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnLeave_Public_Abstract_Virtual_New_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnLeave_Public_Abstract_Virtual_New_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentID_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentName_Public_Abstract_Virtual_New_get_String_0;

	public virtual unsafe string CurrentID
	{
		get
		{
			// Called only for its check that this wrapper holds a native object; the returned
			// pointer is discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// Resolves the getter on the object's runtime class, so an implementing class's
			// version runs; no arguments are needed, hence null.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentID_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A nonzero exception pointer becomes a managed exception here, before the return
			// value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string into a managed string; a zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	public virtual unsafe string CurrentName
	{
		get
		{
			// Same sequence as CurrentID, differing only in the method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	static ILive2DRaycast()
	{
		// The class pointer must be stored first, because every method lookup below searches that
		// class.
		Il2CppClassPointerStore<ILive2DRaycast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ILive2DRaycast");
		// Each handle is found in that class by metadata token, one per member.
		NativeMethodInfoPtr_add_OnEnter_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DRaycast>.NativeClassPtr, 100671337);
		NativeMethodInfoPtr_remove_OnEnter_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DRaycast>.NativeClassPtr, 100671338);
		NativeMethodInfoPtr_add_OnLeave_Public_Abstract_Virtual_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DRaycast>.NativeClassPtr, 100671339);
		NativeMethodInfoPtr_remove_OnLeave_Public_Abstract_Virtual_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DRaycast>.NativeClassPtr, 100671340);
		NativeMethodInfoPtr_get_CurrentID_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DRaycast>.NativeClassPtr, 100671341);
		NativeMethodInfoPtr_get_CurrentName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILive2DRaycast>.NativeClassPtr, 100671342);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ILive2DRaycast(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Event add accessor exposed as a method; the wrapper stores nothing and passes the callback
	/// to the native add method.
	/// </summary>
	[SpecialName]
	public virtual unsafe void add_OnEnter(Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack, valid only during this call; a null value is
		// passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnEnter_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	public virtual unsafe void remove_OnEnter(Il2CppSystem.Action value)
	{
		// Mirrors add_OnEnter but calls the native remove method with the given callback.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnEnter_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	public virtual unsafe void add_OnLeave(Il2CppSystem.Action value)
	{
		// Same steps as add_OnEnter, using the leave handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnLeave_Public_Abstract_Virtual_New_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[SpecialName]
	public virtual unsafe void remove_OnLeave(Il2CppSystem.Action value)
	{
		// Same steps as remove_OnEnter, using the leave handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnLeave_Public_Abstract_Virtual_New_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
