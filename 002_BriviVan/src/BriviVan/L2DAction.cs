/*
 * Wraps a native action class derived from BaseAction that keeps a Live2DSpriteControl in its
 * _sprite field. Construction first allocates the native object and then runs the chosen native
 * constructor, either parameterless or taking a SerializableControl target. BindSprite and
 * OnReloading forward to native methods, and OnReloading is dispatched virtually so a subclass
 * override runs. The field is read and written directly at its native offset rather than through a
 * method call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class L2DAction : BaseAction
{
	/// <summary>
	/// Field handle used to find _sprite's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sprite;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindSprite_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

	public unsafe Live2DSpriteControl _sprite
	{
		get
		{
			// Reads the pointer stored at the object's address plus the field offset; with an
			// offset of 16, it is read from address + 16.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite));
			// A stored zero means no sprite and gives null; otherwise the pool returns a wrapper
			// for the pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Live2DSpriteControl>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier helper so the runtime's garbage collector learns of
			// the new reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static L2DAction()
	{
		Il2CppClassPointerStore<L2DAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DAction");
		// Runs the native class initializer before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DAction>.NativeClassPtr);
		NativeFieldInfoPtr__sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<L2DAction>.NativeClassPtr, "_sprite");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DAction>.NativeClassPtr, 100671345);
		NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DAction>.NativeClassPtr, 100671346);
		NativeMethodInfoPtr_BindSprite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DAction>.NativeClassPtr, 100671347);
		NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DAction>.NativeClassPtr, 100671348);
	}

	public L2DAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The chained constructor allocates the native object with il2cpp_object_new, and only then
	/// does the native parameterless constructor run on it here.
	/// </summary>
	public unsafe L2DAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe L2DAction(SerializableControl target)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* span = stackalloc IntPtr[1];
		// A null target is passed to the native constructor as a zero pointer.
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void BindSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked through its handle directly, not by virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindSprite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void OnReloading(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// Looked up on the runtime class, so a subclass override replaces this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
