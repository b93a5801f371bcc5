/*
 * Wraps a native filter that extends BaseOverriderFilter with a string field and overrides Clone
 * and Init. The static constructor resolves the class, the field and three method handles; the
 * property then reads and writes the native field at its offset, and the methods forward through
 * the runtime with a virtual lookup, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class BlendChildEffectFilter : BaseOverriderFilter
{
	private static readonly IntPtr NativeFieldInfoPtr__feature;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0;

	public unsafe string _feature
	{
		get
		{
			// Address of the field slot inside the native object; the slot holds a pointer to a
			// native string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__feature);
			// Builds a new managed string from the native one on every read, so edits to the
			// returned string never reach the object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted string is stored through the write-barrier helper so the native
			// garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__feature), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static BlendChildEffectFilter()
	{
		Il2CppClassPointerStore<BlendChildEffectFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "BlendChildEffectFilter");
		// Native static initialization has to finish before the field and method handles below are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendChildEffectFilter>.NativeClassPtr);
		NativeFieldInfoPtr__feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlendChildEffectFilter>.NativeClassPtr, "_feature");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendChildEffectFilter>.NativeClassPtr, 100668566u);
		NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendChildEffectFilter>.NativeClassPtr, 100668567u);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendChildEffectFilter>.NativeClassPtr, 100668568u);
	}

	/// <summary>
	/// Allocates the native object and then runs its parameterless native constructor; a native
	/// exception from it is rethrown.
	/// </summary>
	public unsafe BlendChildEffectFilter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendChildEffectFilter>.NativeClassPtr))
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
		// Clone is resolved on the runtime class, so a subclass's native Clone runs; a zero result
		// comes back as null.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_BaseEffectFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<BaseEffectFilter>(intPtr3) : null;
	}

	public unsafe override void Init(Controller controller, ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = (IntPtr)0;
		// Pointers for controller and args, in native parameter order; a null argument is passed
		// as a zero pointer.
		void** intPtr2 = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(controller),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(args)
		};
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without constructing it.
	/// </summary>
	public BlendChildEffectFilter(IntPtr pointer)
		: base(pointer)
	{
	}
}
