/*
 * Wraps a native IL2CPP object of class ClickableImageControl so managed code can read and write
 * its two object fields and call its methods. A static constructor resolves the native class,
 * field and method handles once, and every accessor then works from the wrapper's native pointer.
 * Field access reads or writes raw memory at the native field offset. Each method call marshals
 * arguments into a pointer array, invokes the native method through il2cpp_runtime_invoke, turns
 * any native exception into a managed one, and wraps or unboxes the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BriviVan;

public class ClickableImageControl : ClickableThresholdControl
{
	public unsafe Material _backupMaterial
	{
		get
		{
			// Finds the field's address as the object's base address plus its native offset, then
			// reads the stored object pointer. A zero pointer maps to null; any other value is
			// resolved through the object pool.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backupMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a plain pointer write, so
			// the garbage collector records the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backupMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RawImage _innerImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__innerImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are resolved once in the static constructor and then shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__backupMaterial;

	private static readonly IntPtr NativeFieldInfoPtr__innerImage;

	private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeforeSnapshot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AfterSnapshot_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSimpleImage_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaskTexture_Public_Virtual_New_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaskUV_Public_Virtual_New_Vector2_Vector2_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static ClickableImageControl()
	{
		// The class pointer must be resolved and the class initialized before anything else here,
		// because each field and method lookup below is made against it.
		Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ClickableImageControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr);
		NativeFieldInfoPtr__backupMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr, "_backupMaterial");
		NativeFieldInfoPtr__innerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr, "_innerImage");
		// Methods are looked up by numeric token rather than by name.
		NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr, 100665819);
		NativeMethodInfoPtr_GetImage_Public_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr, 100665820);
		NativeMethodInfoPtr_SetBlendMode_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr, 100665821);
		NativeMethodInfoPtr_BeforeSnapshot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr, 100665822);
		NativeMethodInfoPtr_AfterSnapshot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr, 100665823);
		NativeMethodInfoPtr_get_IsSimpleImage_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr, 100665824);
		NativeMethodInfoPtr_GetMaskTexture_Public_Virtual_New_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr, 100665825);
		NativeMethodInfoPtr_GetMaskUV_Public_Virtual_New_Vector2_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr, 100665826);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr, 100665827);
	}

	public override unsafe void OnReloading(Controller controller)
	{
		// Fails early if this wrapper has no live native object, before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Holds one slot for the single argument. A null controller is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The method is resolved against the object's runtime class, so a native override of
		// OnReloading runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe RawImage GetImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Unlike the virtual members, this call uses the stored method handle directly, so no
		// override lookup takes place.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImage_Public_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null. Otherwise the native image is resolved through the object
		// pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RawImage>(intPtr2);
	}

	public override unsafe void BeforeSnapshot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// BeforeSnapshot and AfterSnapshot each dispatch virtually and take no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeforeSnapshot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void AfterSnapshot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AfterSnapshot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe bool IsSimpleImage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSimpleImage_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so the value is read through the unboxed
			// data pointer. A zero result pointer is not checked for here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Texture2D GetMaskTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Dispatches virtually, so a subclass can supply a different mask texture.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaskTexture_Public_Virtual_New_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr2);
	}

	public unsafe ClickableImageControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClickableImageControl>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// The native constructor is invoked directly on the new object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. It is used when
	/// wrapping objects the runtime already created.
	/// </summary>
	public ClickableImageControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
