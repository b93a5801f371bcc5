/*
 * Gives managed code access to a native IL2CPP class, with a controller, an expression string and
 * a parameter dictionary as its fields. The static constructor resolves the native class, its
 * three fields and its six methods once. Each method then packs its arguments into a pointer
 * array, calls into the runtime with il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Object pointers coming back from native code become wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. The field properties read and write the
 * native object's memory directly, at offsets the runtime reports.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Wire;

namespace BriviVan;

public class DelayUntilAction : BaseAction
{
	private static readonly IntPtr ControllerFieldPtr;
	private static readonly IntPtr ExpFieldPtr;
	private static readonly IntPtr ParamFieldPtr;
	private static readonly IntPtr SaveMethodPtr;
	private static readonly IntPtr LoadMethodPtr;
	private static readonly IntPtr DefaultConstructorPtr;
	private static readonly IntPtr ConstructorPtr;
	private static readonly IntPtr UpdateInternalMethodPtr;
	private static readonly IntPtr OnReloadingMethodPtr;

	/// <summary>
	/// The class pointer is stored in Il2CppClassPointerStore first because both constructors read
	/// it to allocate native instances. The class_init call runs the native static initialization
	/// before any field or method is looked up.
	/// </summary>
	static DelayUntilAction()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "DelayUntilAction");
		Il2CppClassPointerStore<DelayUntilAction>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		ControllerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_controller");
		ExpFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_exp");
		ParamFieldPtr = IL2CPP.GetIl2CppField(classPtr, "_param");
		// Methods are resolved by metadata token rather than by name, so each token is tied to the
		// metadata of the native assembly that is loaded.
		SaveMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667717);
		LoadMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667718);
		DefaultConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667719);
		ConstructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667720);
		UpdateInternalMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667721);
		OnReloadingMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667722);
	}

	/// <summary>
	/// Save is static on the native side, so IntPtr.Zero is passed as the instance. A null wrapper
	/// argument is sent as a zero pointer.
	/// </summary>
	public static unsafe void Save(Il2CppSystem.IO.Stream stream, DelayUntilAction obj, SerializerSession session)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		IL2CPP.il2cpp_runtime_invoke(SaveMethodPtr, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A zero pointer from native code maps to null. Any other result is wrapped through the object
	/// pool, not by a new wrapper of its own.
	/// </summary>
	public static unsafe DelayUntilAction Load(Il2CppSystem.IO.Stream stream, DelayUntilAction obj, DeserializerSession session)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoadMethodPtr, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DelayUntilAction>(result);
	}

	/// <summary>
	/// The pointer constructor only allocates the native object. The native parameterless
	/// constructor must run afterwards to initialize it.
	/// </summary>
	public unsafe DelayUntilAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayUntilAction>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(DefaultConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// exp is copied into a new native string. The other arguments pass their existing native
	/// pointers.
	/// </summary>
	public unsafe DelayUntilAction(SerializableControl target, Controller controller, string exp, ScriptDictionary param) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayUntilAction>.NativeClassPtr))
	{
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(exp);
		args[3] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IL2CPP.il2cpp_runtime_invoke(ConstructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The first call throws early if this wrapper has no native object. The method is then looked
	/// up through the object's vtable, so a native override in a subclass runs instead of this
	/// class's version.
	/// </summary>
	public unsafe override void OnReloading(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnReloadingMethodPtr);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The two allocating
	/// constructors chain through it.
	/// </summary>
	public DelayUntilAction(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Controller _controller
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset, and the
			// slot holds a native object reference.
			IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerFieldPtr);
			IntPtr value = *(IntPtr*)slot;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Controller>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub instead of a raw pointer write, so the
			// native garbage collector tracks the new reference.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(ControllerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _exp
	{
		get
		{
			IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExpFieldPtr);
			// The slot holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)slot);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each assignment allocates a fresh native string and stores it through the write
			// barrier.
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(ExpFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ScriptDictionary _param
	{
		get
		{
			IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParamFieldPtr);
			IntPtr value = *(IntPtr*)slot;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptDictionary>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(ParamFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
