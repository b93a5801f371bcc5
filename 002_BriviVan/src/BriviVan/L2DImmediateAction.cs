/*
 * Wraps a native subclass of L2DAction that has its own two constructors and an override of
 * StartInternal. Each constructor allocates a native object of this class and then invokes this
 * class's native constructor on it rather than L2DAction's. StartInternal is looked up virtually
 * on the object's runtime class and invoked with no arguments, and any native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BriviVan;

public class L2DImmediateAction : L2DAction
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0;

	static L2DImmediateAction()
	{
		Il2CppClassPointerStore<L2DImmediateAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "L2DImmediateAction");
		// Runs the native class initializer before the handles are looked up, as in L2DAction.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<L2DImmediateAction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DImmediateAction>.NativeClassPtr, 100671349);
		NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DImmediateAction>.NativeClassPtr, 100671350);
		NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<L2DImmediateAction>.NativeClassPtr, 100671351);
	}

	/// <summary>
	/// Wraps an existing pointer; no native constructor runs here.
	/// </summary>
	public L2DImmediateAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe L2DImmediateAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DImmediateAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs this class's native parameterless constructor on the object allocated in the
		// chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe L2DImmediateAction(SerializableControl target)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<L2DImmediateAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* span = stackalloc IntPtr[1];
		// A null target becomes a zero pointer.
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe void StartInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup means an override in a further subclass would run instead of this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
