/*
 * Gives managed code access to a native IL2CPP class that holds a single boolean field. The static
 * constructor resolves the class, the field and five methods. Save, Load, the default constructor
 * and ImmediateStart forward to native code through il2cpp_runtime_invoke and rethrow native
 * exceptions in managed code. The field property reads and writes native memory directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Wire;

namespace BriviVan;

public class VisibleAction : ImmediateAction
{
	private static readonly IntPtr VisibleFieldPtr;
	private static readonly IntPtr SaveMethodPtr;
	private static readonly IntPtr LoadMethodPtr;
	private static readonly IntPtr DefaultConstructorPtr;
	private static readonly IntPtr ConstructorPtr;
	private static readonly IntPtr ImmediateStartMethodPtr;

	/// <summary>
	/// The class pointer is stored before the runtime's class init and before the lookups, because
	/// the default constructor needs it to allocate native instances.
	/// </summary>
	static VisibleAction()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "VisibleAction");
		Il2CppClassPointerStore<VisibleAction>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		VisibleFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_visible");
		SaveMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667723);
		LoadMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667724);
		DefaultConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667725);
		ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667726);
		ImmediateStartMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667727);
	}

	public static unsafe void Save(Il2CppSystem.IO.Stream stream, VisibleAction obj, SerializerSession session)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		IL2CPP.il2cpp_runtime_invoke(SaveMethodPtr, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passing IntPtr.Zero as the instance marks Load as a static native call. A zero result comes
	/// back as null.
	/// </summary>
	public static unsafe VisibleAction Load(Il2CppSystem.IO.Stream stream, VisibleAction obj, DeserializerSession session)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadMethodPtr, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisibleAction>(result);
	}

	/// <summary>
	/// Allocates through the pointer constructor, then runs the native parameterless constructor on
	/// the new object.
	/// </summary>
	public unsafe VisibleAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibleAction>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(DefaultConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches through the object's vtable, so a native subclass override is the one that runs.
	/// The method takes no arguments, so null is passed as the argument array.
	/// </summary>
	public unsafe override void ImmediateStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ImmediateStartMethodPtr);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public VisibleAction(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field is a plain value rather than an object reference, so both accessors dereference
	/// the slot directly, with no write barrier and no pool lookup.
	/// </summary>
	public unsafe bool _visible
	{
		get
		{
			IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFieldPtr);
			return *(bool*)slot;
		}
		set
		{
			// The offset is queried from the runtime again on each write, just as in the getter.
			IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleFieldPtr);
			*(bool*)slot = value;
		}
	}
}
