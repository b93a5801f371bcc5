/*
 * Exposes a native IL2CPP filter class to managed code. The static constructor resolves the native
 * class, one field and the method handles once, and every member then forwards to the native
 * runtime through those handles. Each call follows one pattern: pack the arguments as native
 * pointers, invoke, rethrow any native exception, and wrap a non-zero returned pointer in a
 * managed object. BeforeSnapshot and AfterSnapshot are looked up on the object's runtime class so
 * a native override runs, while RestoreGraphicStatus is called through its stored handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BriviVan;

public class BaseOverriderFilter : BaseEffectFilter
{
	/// <summary>
	/// Handle to the native field; only its offset is used, added to the object's address on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__enabled;

	private static readonly IntPtr NativeMethodInfoPtr_BeforeSnapshot_Public_Virtual_New_Graphic_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterSnapshot_Public_Virtual_New_Graphic_GameObject_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreGraphicStatus_Protected_Graphic_GameObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreGraphicStatus_Protected_Graphic_GameObject_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe bool _enabled
	{
		get
		{
			// Reads the bool straight from the native object at the field offset, so the value is
			// always live and never cached on the managed side.
			return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled));
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled)) = value;
		}
	}

	static BaseOverriderFilter()
	{
		// Must come first: the class init and every later field and method lookup take this class
		// pointer.
		Il2CppClassPointerStore<BaseOverriderFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BaseOverriderFilter");
		// Runs the native static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseOverriderFilter>.NativeClassPtr);
		NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseOverriderFilter>.NativeClassPtr, "_enabled");
		// Method handles are found by metadata token rather than by name, so each token must match
		// the loaded assembly.
		NativeMethodInfoPtr_BeforeSnapshot_Public_Virtual_New_Graphic_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverriderFilter>.NativeClassPtr, 100668561u);
		NativeMethodInfoPtr_AfterSnapshot_Public_Virtual_New_Graphic_GameObject_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverriderFilter>.NativeClassPtr, 100668562u);
		NativeMethodInfoPtr_StoreGraphicStatus_Protected_Graphic_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverriderFilter>.NativeClassPtr, 100668563u);
		NativeMethodInfoPtr_RestoreGraphicStatus_Protected_Graphic_GameObject_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverriderFilter>.NativeClassPtr, 100668564u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseOverriderFilter>.NativeClassPtr, 100668565u);
	}

	public virtual unsafe Graphic BeforeSnapshot(GameObject go)
	{
		// Requires a native object behind this wrapper before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		// The argument array holds one native pointer per parameter, in declared order; a null go
		// is passed as a zero pointer.
		void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(go) };
		// The handle is resolved against the object's runtime class, so a subclass override of
		// BeforeSnapshot is the one invoked.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeSnapshot_Public_Virtual_New_Graphic_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer from the invoke is rethrown here as a managed exception,
		// before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pool supplies a managed Graphic wrapper for
		// the native object.
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Graphic>(intPtr3) : null;
	}

	public virtual unsafe Graphic AfterSnapshot(GameObject go, RenderTexture snapshot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** intPtr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(go),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(snapshot)
		};
		// Same virtual lookup as BeforeSnapshot, with go and snapshot passed in that order.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterSnapshot_Public_Virtual_New_Graphic_GameObject_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Graphic>(intPtr3) : null;
	}

	public unsafe Graphic RestoreGraphicStatus(GameObject go, RenderTexture snapshot)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		void** intPtr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(go),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(snapshot)
		};
		// Invoked through the stored handle with no virtual lookup, so a subclass cannot redirect
		// this call.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreGraphicStatus_Protected_Graphic_GameObject_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Graphic>(intPtr3) : null;
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	public unsafe BaseOverriderFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseOverriderFilter>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		// A null argument array, because the native constructor takes no parameters.
		void* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BaseOverriderFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
