/*
 * Wraps a native filter that derives from BaseEffectFilter directly, adding a string field and
 * overriding Clone and Init. It mirrors BlendChildEffectFilter member for member but has no
 * _enabled field or snapshot calls. The static constructor resolves the class, the field and three
 * method handles before any member is used, and each member forwards through the runtime and
 * rethrows native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class BlendEffectFilter : BaseEffectFilter
{
	private static readonly IntPtr NativeFieldInfoPtr__feature;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

	public unsafe string _feature
	{
		get
		{
			// The slot at the field offset stores a pointer to a native string, not the characters
			// themselves.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__feature);
			// Converts on every read, so the managed string reflects the current native value.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier helper so the native garbage collector tracks the
			// new string reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__feature), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static BlendEffectFilter()
	{
		Il2CppClassPointerStore<BlendEffectFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BlendEffectFilter");
		// Runs native static initialization before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendEffectFilter>.NativeClassPtr);
		NativeFieldInfoPtr__feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendEffectFilter>.NativeClassPtr, "_feature");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendEffectFilter>.NativeClassPtr, 100668558u);
		NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendEffectFilter>.NativeClassPtr, 100668559u);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendEffectFilter>.NativeClassPtr, 100668560u);
	}

	/// <summary>
	/// Allocates the native object, binds it, and runs the native parameterless constructor on it.
	/// </summary>
	public unsafe BlendEffectFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendEffectFilter>.NativeClassPtr))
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
		// Looked up on the runtime class so a native override of Clone runs; a zero pointer maps
		// to null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BaseEffectFilter>(intPtr3) : null;
	}

	public unsafe override void Init(Controller controller, ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		// Two native pointers in parameter order, controller then args; null arguments become zero
		// pointers.
		void** intPtr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(controller),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(args)
		};
		// Init returns nothing, so only the exception pointer is checked after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public BlendEffectFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
