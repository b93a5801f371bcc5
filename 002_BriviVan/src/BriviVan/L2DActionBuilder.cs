/*
 * Wraps a native factory object. Its CreateAction passes a mode string, a SerializableControl
 * target, a Controller and a ScriptDictionary to the native method and returns the built action as
 * a BaseAction wrapper. The parameterless constructor allocates the native object and runs its
 * native constructor, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

public class L2DActionBuilder : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_Final_New_BaseAction_String_SerializableControl_Controller_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static L2DActionBuilder()
	{
		Il2CppClassPointerStore<L2DActionBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DActionBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DActionBuilder>.NativeClassPtr);
		NativeMethodInfoPtr_CreateAction_Public_Virtual_Final_New_BaseAction_String_SerializableControl_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DActionBuilder>.NativeClassPtr, 100671343);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DActionBuilder>.NativeClassPtr, 100671344);
	}

	public L2DActionBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe L2DActionBuilder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DActionBuilder>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe BaseAction CreateAction(string mode, SerializableControl target, Controller controller, ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Four argument slots in the order of the native signature; reordering them would pass
		// each value as the wrong parameter.
		IntPtr* span = stackalloc IntPtr[4];
		// The managed string is converted to a native string; the other arguments pass their
		// object pointers, or zero for null.
		span[0] = IL2CPP.ManagedStringToIl2Cpp(mode);
		span[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		span[2] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		span[3] = IL2CPP.Il2CppObjectBaseToPtr(args);
		// Invoked through its handle directly, without virtual lookup on the runtime class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateAction_Public_Virtual_Final_New_BaseAction_String_SerializableControl_Controller_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise the pool gives a wrapper typed as BaseAction, even
		// when the native object belongs to a derived class.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseAction>(intPtr3);
	}
}
