/*
 * Exposes a native text-window control that reveals its text over time, deriving from
 * TextWindowControl. Each wrapped member packs its arguments into an array of pointers, asks the
 * runtime for the override that matches the object's actual class with
 * il2cpp_object_get_virtual_method, invokes it, and rethrows any native exception. Value results
 * such as Interval and IsTyping come back boxed and are unboxed before being returned, while the
 * object result of CreateDrawer is mapped to a wrapper or null. The static constructor must run
 * first, since it stores the class pointer and resolves every method handle the members use.
 */
using Il2CppInterop.Runtime;

namespace BriviVan;

public class TextWindowRollerControl : TextWindowControl
{
	/// <summary>
	/// Each handle is set once in the static constructor and names the method as declared on this
	/// class; every call resolves it again to the runtime type's override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateContent_Protected_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CreateDrawer_Protected_Virtual_New_Drawer_0;

	private static readonly nint NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;

	private static readonly nint NativeMethodInfoPtr_get_Interval_Public_Virtual_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Interval_Public_Virtual_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_RefreshContent_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTyping_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Append_Public_Virtual_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetContent_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FastForward_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe void UpdateContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		void** param = null;
		// The virtual lookup on the object's own class means a native subclass's override of
		// UpdateContent runs, not necessarily this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateContent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe TextRoller.Drawer CreateDrawer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		void** param = null;
		// The invoke result is the native address of the returned drawer; it is only used after
		// the exception check, so a failed call never reaches the pool lookup.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateDrawer_Protected_Virtual_New_Drawer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num2 = num;
		// Address zero becomes null; otherwise the object pool supplies a TextRoller.Drawer
		// wrapper for that address.
		return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextRoller.Drawer>(num2) : null;
	}

	public override unsafe void InitControl(Controller controller, ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		// Two slots hold the argument addresses in the native parameter order, controller first
		// and then args; a null argument is stored as zero.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Only a getter is exposed here, and it reads the value through the native virtual getter.
	/// </summary>
	public override unsafe float Interval
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			void** param = null;
			// For a method returning a value type, the runtime hands back a boxed object, so num
			// is a box address rather than the float itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Interval_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the box's payload, which is read as a 4-byte single.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe void RefreshContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshContent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public override unsafe bool IsTyping
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ex = default(nint);
			void** param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsTyping_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unboxing as Interval, but the payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public override unsafe void ResetContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		void** param = null;
		// Takes no arguments, so the null argument array is passed through unchanged, as in the
		// other parameterless members.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetContent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public override unsafe void FastForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		void** param = null;
		// Dispatches to the runtime type's FastForward override; any exception it raises surfaces
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FastForward_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public override unsafe void UpdateInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex = default(nint);
		void** param = null;
		// UpdateInternal follows the same dispatch path, so an override on a native subclass
		// replaces this class's behaviour here too.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static TextWindowRollerControl()
	{
		// Class lookup and initialisation come first because each token lookup below takes the
		// stored class pointer as its first argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextWindowRollerControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr);
		// Each handle is resolved from the numeric token passed here; once the class pointer is
		// set, the order of these assignments among themselves is free.
		NativeMethodInfoPtr_UpdateContent_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr, 100669200);
		NativeMethodInfoPtr_CreateDrawer_Protected_Virtual_New_Drawer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr, 100669201);
		NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr, 100669202);
		NativeMethodInfoPtr_get_Interval_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr, 100669203);
		NativeMethodInfoPtr_set_Interval_Public_Virtual_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr, 100669204);
		NativeMethodInfoPtr_RefreshContent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr, 100669205);
		NativeMethodInfoPtr_get_IsTyping_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr, 100669206);
		NativeMethodInfoPtr_Append_Public_Virtual_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr, 100669207);
		NativeMethodInfoPtr_ResetContent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr, 100669208);
		NativeMethodInfoPtr_FastForward_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr, 100669209);
		NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr, 100669210);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr, 100669211);
	}

	/// <summary>
	/// Allocates a new native instance, wraps that address through the pointer constructor, then
	/// runs the parameterless native constructor on it.
	/// </summary>
	public unsafe TextWindowRollerControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextWindowRollerControl>.NativeClassPtr))
	{
		nint ex = default(nint);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
		// A native constructor failure is rethrown here, so the caller never receives the partly
		// built wrapper.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native control at the given address and runs no native code; the
	/// parameterless constructor above chains through it.
	/// </summary>
	public TextWindowRollerControl(nint pointer)
		: base(pointer)
	{
	}
}
