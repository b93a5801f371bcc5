/*
 * Wraps a native IL2CPP object of the class WindowEaseAction so managed code can read and write
 * its _controller field and call its native methods. The static constructor resolves the native
 * class, initialises it and caches the field and method handles, and every member below depends on
 * those handles. Each call packs its arguments into a stack array of native pointers, invokes the
 * method through the runtime and rethrows any native exception as a managed one, while object
 * results come back as pooled managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class WindowEaseAction : EaseAction
{
	/// <summary>
	/// Handle to the native _controller field; the property asks the runtime for the field's offset
	/// from it on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__controller;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WindowEaseAction_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_WindowEaseAction_Stream_WindowEaseAction_DeserializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_Int32_0;

	public unsafe Controller _controller
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for _controller.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means no controller is stored and yields null; otherwise
			// Il2CppObjectPool supplies the managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(intPtr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub instead of a raw pointer write, so the
			// runtime's garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WindowEaseAction()
	{
		Il2CppClassPointerStore<WindowEaseAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "WindowEaseAction");
		// The class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowEaseAction>.NativeClassPtr);
		NativeFieldInfoPtr__controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowEaseAction>.NativeClassPtr, "_controller");
		NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WindowEaseAction_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowEaseAction>.NativeClassPtr, 100667875);
		NativeMethodInfoPtr_Load_Public_Static_WindowEaseAction_Stream_WindowEaseAction_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowEaseAction>.NativeClassPtr, 100667876);
		NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowEaseAction>.NativeClassPtr, 100667877);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowEaseAction>.NativeClassPtr, 100667878);
		NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowEaseAction>.NativeClassPtr, 100667879);
	}

	/// <summary>
	/// Wraps a native object that already exists; the parameterless constructor also passes through
	/// here after allocating one.
	/// </summary>
	public WindowEaseAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static void Save(global::Il2CppSystem.IO.Stream stream, WindowEaseAction obj, global::Wire.SerializerSession session)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		// Static native method, so the instance argument is IntPtr.Zero; the three slots must stay
		// in the order stream, obj, session.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_WindowEaseAction_SerializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static WindowEaseAction Load(global::Il2CppSystem.IO.Stream stream, WindowEaseAction obj, global::Wire.DeserializerSession session)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stream);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_WindowEaseAction_Stream_WindowEaseAction_DeserializerSession_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native result becomes null rather than a wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindowEaseAction>(intPtr2);
	}

	public override unsafe void OnReloading(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(controller)
		};
		// Resolves the method against this object's runtime class, so a native override in a
		// subclass runs instead of this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe WindowEaseAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowEaseAction>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		// The native constructor runs on the object that il2cpp_object_new allocated in the
		// chained constructor call; it takes no arguments, so param stays null.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
