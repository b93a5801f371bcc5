/*
 * Exposes a native runtime class, DummyController, and its two nested types, SpriteWrapper and
 * <>c, to managed code through Il2CppInterop. Each static constructor first stores its class
 * pointer and runs the native class initializer. It then caches field handles looked up by name
 * and method handles looked up by token in private static readonly fields. Methods and properties
 * pass those handles to il2cpp_runtime_invoke, with the wrapped native object, or IntPtr.Zero for
 * statics, and a stack-allocated argument array. Any native exception is turned into a managed
 * throw, and returned object pointers are wrapped through Il2CppObjectPool, with a zero pointer
 * becoming null. Field properties call no methods and reach the native field storage directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan;

/// <summary>
/// Managed proxy for the native DummyController class. An instance holds only a pointer to a native
/// object, not that object's state, so every member forwards to the native runtime through the
/// handles that the static constructor caches.
/// </summary>
public class DummyController : Il2CppSystem.Object
{
	/// <summary>
	/// Static property backed by native getter and setter methods. Because it is static,
	/// IntPtr.Zero is passed as the instance argument to il2cpp_runtime_invoke.
	/// </summary>
	public static unsafe ScriptFunc.FunctionBody? Logger
	{
		get
		{
			IntPtr exc;
			// The out parameter receives a native exception object pointer when the native getter
			// throws, and zero when it returns normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_get_Logger_Public_Static_get_FunctionBody_0, IntPtr.Zero, null, out exc);
			// Raises the native exception as a managed exception when exc is non-zero, so the
			// result handling below runs only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ScriptFunc.FunctionBody result;
			// A zero pointer stands for a native null. It is mapped to a managed null instead of
			// being handed to the pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer. It may
				// hand back a wrapper it already holds for the same native object rather than
				// building a new one.
				result = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr exc;
			// A single slot is enough because the native setter takes one argument. The buffer
			// lives on the stack only for the length of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// args[0] holds the native pointer of value. Il2CppObjectBaseToPtr yields zero for a
			// null wrapper, so assigning null passes a native null to the setter.
			IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_set_Logger_Public_Static_set_Void_FunctionBody_0, IntPtr.Zero, (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Instance property. Unlike Logger, it needs this wrapper's native object pointer as the
	/// invoke target. Il2CppObjectBaseToPtrNotNull supplies that pointer and throws rather than
	/// pass a zero one.
	/// </summary>
	public unsafe Executor Executor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native object pointer goes in as the instance, so the native getter reads this
			// object's state and not some shared value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_get_Executor_Public_get_Executor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Executor result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Same wrapping rule as Logger: a non-zero pointer goes to the pool, and a zero
				// pointer has already become null.
				result = Il2CppObjectPool.Get<Executor>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the native setter method. By contrast, _Executor_k__BackingField
			// further down writes the field named <Executor>k__BackingField without calling any
			// method.
			IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_set_Executor_Public_set_Void_Executor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is first used or an instance is created, and
	/// fills in every handle those members rely on. The class pointer has to be stored first,
	/// because each field and method lookup after it is made against that pointer.
	/// </summary>
	static DummyController()
	{
		// Finds the native class by assembly file, namespace and type name. The pointer is kept in
		// the per-type store, where the constructors here and the nested types' static
		// constructors read it.
		Il2CppClassPointerStore<DummyController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "DummyController");
		// Runs the native class's own static initialization, so that native static fields, such as
		// the ones read through Logger and _Logger_k__BackingField, are set up before any member
		// touches them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyController>.NativeClassPtr);
		// Field handles are looked up by exact native name, including the angle-bracket names of
		// the property backing fields. A misspelt name would give no match for the field.
		DummyController.NativeFieldInfoPtr__Logger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController>.NativeClassPtr, "<Logger>k__BackingField");
		DummyController.NativeFieldInfoPtr__startstamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController>.NativeClassPtr, "_startstamp");
		DummyController.NativeFieldInfoPtr__Executor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController>.NativeClassPtr, "<Executor>k__BackingField");

        // Method handles are looked up by metadata token, not by name. A token picks out one
        // specific native method, which is why the two RunCmdTemplate overloads, one taking Int32
        // and one taking String, end up with separate handles.
        NativeMethodInfoPtr_get_Logger_Public_Static_get_FunctionBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670909);
        NativeMethodInfoPtr_set_Logger_Public_Static_set_Void_FunctionBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670910);
        NativeMethodInfoPtr_get_Executor_Public_get_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670911);
        NativeMethodInfoPtr_set_Executor_Public_set_Void_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670912);
        NativeMethodInfoPtr_BriviVan_IController_RunCmd_Private_Virtual_Final_New_Boolean_String_Int32_ScriptDictionary_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670913);
        NativeMethodInfoPtr_BriviVan_IController_Interrupt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670914);
        NativeMethodInfoPtr_BriviVan_IController_GetSchema_Private_Virtual_Final_New_CommandSchema_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670915);
        NativeMethodInfoPtr_InitConst_Private_Static_Void_Executor_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670916);
        NativeMethodInfoPtr_InitGlobal_Public_Static_Void_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670917);
        NativeMethodInfoPtr_InitVarTemplate_Public_Static_Void_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670918);
        NativeMethodInfoPtr_InitSystemTemplate_Public_Static_ScriptDictionary_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670919);
        NativeMethodInfoPtr_InitChannelTemplate_Public_Static_ScriptDictionary_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670920);
        NativeMethodInfoPtr_InitHistoryTemplate_Public_Static_ScriptDictionary_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670921);
        NativeMethodInfoPtr_InitSpriteTemplate_Public_Static_ScriptDictionary_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670922);
        NativeMethodInfoPtr_get_Commands_Public_Static_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670923);
        NativeMethodInfoPtr_RunCmdTemplate_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670924);
        NativeMethodInfoPtr_RunCmdTemplate_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670925);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController>.NativeClassPtr, 100670926);
	}

	/// <summary>
	/// Invokes the native method on this object through its cached handle. The native side returns
	/// its bool boxed, so the result pointer is unboxed before it is read.
	/// </summary>
	public virtual unsafe bool BriviVan_IController_Interrupt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_BriviVan_IController_Interrupt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value stored inside the box, and the bool
		// is read from that address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Converts cmd into a native string before the call, then wraps the returned CommandSchema
	/// pointer through the pool. A zero return becomes null.
	/// </summary>
	public virtual unsafe CommandSchema BriviVan_IController_GetSchema(string cmd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(cmd);
		// The native method receives the freshly made native string in args[0]. Nothing is cached
		// between calls, so every call converts cmd again.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_BriviVan_IController_GetSchema_Private_Virtual_Final_New_CommandSchema_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		CommandSchema result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CommandSchema>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Static call with no result. The native InitGlobal receives executor's native pointer, which
	/// is zero when executor is null.
	/// </summary>
	public static unsafe void InitGlobal(Executor executor)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(executor);
		IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_InitGlobal_Public_Static_Void_Executor_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as InitGlobal. Only the cached handle, the one for the native
	/// InitVarTemplate, is different.
	/// </summary>
	public static unsafe void InitVarTemplate(Executor executor)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(executor);
		IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_InitVarTemplate_Public_Static_Void_Executor_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like InitGlobal, but the native method returns a ScriptDictionary. The pointer is wrapped
	/// through the pool, and zero becomes null.
	/// </summary>
	public static unsafe ScriptDictionary InitSystemTemplate(Executor executor)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(executor);
		// IntPtr.Zero as the instance marks a static call, and the only argument is the executor
		// pointer in args[0].
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_InitSystemTemplate_Public_Static_ScriptDictionary_Executor_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ScriptDictionary result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ScriptDictionary>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Follows InitSystemTemplate's pattern step for step. The Init*Template methods that return
	/// ScriptDictionary differ only in which native handle they invoke.
	/// </summary>
	public static unsafe ScriptDictionary InitChannelTemplate(Executor executor)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(executor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_InitChannelTemplate_Public_Static_ScriptDictionary_Executor_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ScriptDictionary result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ScriptDictionary>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same pattern again, invoking the handle resolved for the native InitHistoryTemplate.
	/// </summary>
	public static unsafe ScriptDictionary InitHistoryTemplate(Executor executor)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(executor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_InitHistoryTemplate_Public_Static_ScriptDictionary_Executor_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ScriptDictionary result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ScriptDictionary>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same pattern, invoking the handle resolved for the native InitSpriteTemplate. The returned
	/// dictionary may be null.
	/// </summary>
	public static unsafe ScriptDictionary InitSpriteTemplate(Executor executor)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(executor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_InitSpriteTemplate_Public_Static_ScriptDictionary_Executor_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ScriptDictionary result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ScriptDictionary>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Static read-only property. The native getter's string array comes back as an
	/// Il2CppStringArray wrapper over the native array, so element reads go to native memory.
	/// </summary>
	public static unsafe Il2CppStringArray Commands
	{
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_get_Commands_Public_Static_get_Il2CppStringArray_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Uses the handle resolved for the String overload of RunCmdTemplate. cmd is converted to a
	/// native string, and the boxed bool result is unboxed as in BriviVan_IController_Interrupt.
	/// </summary>
	public static unsafe bool RunCmdTemplate(string cmd)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(cmd);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr_RunCmdTemplate_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds a new native object in three steps. il2cpp_object_new allocates it without running
	/// any constructor, the IntPtr constructor then wraps it, and the body invokes the native
	/// parameterless constructor on it. Wrapping has to come first so that this can serve as the
	/// invoke target.
	/// </summary>
	public unsafe DummyController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyController>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DummyController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. This is the form
	/// used for pointers coming back from the native calls above.
	/// </summary>
	public DummyController(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field named &lt;Logger&gt;k__BackingField directly,
	/// without calling the native Logger accessors.
	/// </summary>
	public static unsafe ScriptFunc.FunctionBody? _Logger_k__BackingField
	{
		get
		{
			IntPtr result;
			// il2cpp_field_static_get_value copies the field's pointer-sized contents into result.
			// The pointer is then wrapped or mapped to null, as the Logger getter does.
			IL2CPP.il2cpp_field_static_get_value(DummyController.NativeFieldInfoPtr__Logger_k__BackingField, &result);
			IntPtr intPtr = result;
			ScriptFunc.FunctionBody result2;
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
			}
			return result2;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DummyController.NativeFieldInfoPtr__Logger_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance float field that is accessed in place. The field's location is the native object's
	/// address plus its offset: with an offset of 16, for example, the float sits 16 bytes past the
	/// object's address. The offset is looked up again on every access.
	/// </summary>
	public unsafe float _startstamp
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyController.NativeFieldInfoPtr__startstamp)));
		}
		// A plain store is enough here. A float holds no object reference, so the native collector
		// has nothing to track, unlike the reference fields below.
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyController.NativeFieldInfoPtr__startstamp))) = value;
		}
	}

	/// <summary>
	/// Reads the pointer stored at this object's address plus the field offset, then wraps it the
	/// same way the Executor getter wraps its result.
	/// </summary>
	public unsafe Executor _Executor_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyController.NativeFieldInfoPtr__Executor_k__BackingField)));
			Executor result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Executor>(value);
			}
			return result;
		}
		set
		{
			// The store goes through FieldWriteWbarrierStub, which is given the object, the
			// field's address and the new pointer, so that the native garbage collector's write
			// barrier sees the reference being written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DummyController.NativeFieldInfoPtr__Executor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle filled in by the static constructor. Being static readonly, it can be assigned
	/// only there and cannot change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Logger_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__startstamp;

	private static readonly IntPtr NativeFieldInfoPtr__Executor_k__BackingField;

	/// <summary>
	/// Method handles passed as the first argument to il2cpp_runtime_invoke. Each one is assigned
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Logger_Public_Static_get_FunctionBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Logger_Public_Static_set_Void_FunctionBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Executor_Public_get_Executor_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Executor_Public_set_Void_Executor_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IController_RunCmd_Private_Virtual_Final_New_Boolean_String_Int32_ScriptDictionary_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IController_Interrupt_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_IController_GetSchema_Private_Virtual_Final_New_CommandSchema_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitConst_Private_Static_Void_Executor_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitGlobal_Public_Static_Void_Executor_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitVarTemplate_Public_Static_Void_Executor_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSystemTemplate_Public_Static_ScriptDictionary_Executor_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitChannelTemplate_Public_Static_ScriptDictionary_Executor_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitHistoryTemplate_Public_Static_ScriptDictionary_Executor_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSpriteTemplate_Public_Static_ScriptDictionary_Executor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Commands_Public_Static_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunCmdTemplate_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RunCmdTemplate_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native type nested in DummyController that derives from ScriptDictionary. The
	/// native type has a constructor taking an object, an IsValid getter, a GetObjectName override
	/// and an object-typed field named _impl.
	/// </summary>
	public class SpriteWrapper : ScriptDictionary
	{
		/// <summary>
		/// Allocates the native object and wraps it, then runs the native constructor that takes an
		/// object. That constructor receives val's pointer, or zero for null.
		/// </summary>
		public unsafe SpriteWrapper(Il2CppSystem.Object val) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyController.SpriteWrapper>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(val);
			IL2CPP.il2cpp_runtime_invoke(DummyController.SpriteWrapper.NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native getter on each read and unboxes its bool. Nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe bool IsValid
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.SpriteWrapper.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Looks the method up through il2cpp_object_get_virtual_method on this object before
		/// invoking it. If the native object's type overrides GetObjectName, that override runs
		/// instead of SpriteWrapper's own body.
		/// </summary>
		public override unsafe string GetObjectName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DummyController.SpriteWrapper.NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer that comes back is turned into a managed string before it
			// is returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		/// <summary>
		/// Wrap-only constructor for existing native objects. It forwards the pointer to
		/// ScriptDictionary's pointer constructor and runs no native code.
		/// </summary>
		public SpriteWrapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested type under the class pointer that DummyController's static
		/// constructor stores, then resolves its field and method handles in the same way the outer
		/// class does.
		/// </summary>
		static SpriteWrapper()
		{
			// A nested type is found by its simple name inside the outer class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<DummyController.SpriteWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DummyController>.NativeClassPtr, "SpriteWrapper");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyController.SpriteWrapper>.NativeClassPtr);
			DummyController.SpriteWrapper.NativeFieldInfoPtr__impl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.SpriteWrapper>.NativeClassPtr, "_impl");
			DummyController.SpriteWrapper.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.SpriteWrapper>.NativeClassPtr, 100670927);
			DummyController.SpriteWrapper.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.SpriteWrapper>.NativeClassPtr, 100670928);
			DummyController.SpriteWrapper.NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.SpriteWrapper>.NativeClassPtr, 100670929);
		}

		/// <summary>
		/// _impl is read and written in place at its field offset. Writes use the write-barrier
		/// stub because the field holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object _impl
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyController.SpriteWrapper.NativeFieldInfoPtr__impl)));
				Il2CppSystem.Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DummyController.SpriteWrapper.NativeFieldInfoPtr__impl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native _impl field. The offset is taken from it on every access to _impl.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__impl;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Virtual_String_0;
	}

	/// <summary>
	/// Proxy for the native nested type named &lt;&gt;c; the attribute records that native full
	/// name against the managed name __c. Each of its instance methods takes a ScriptArrayReadonly
	/// and returns an IScriptValue or null. Its static fields hold one instance of this type and
	/// several ScriptFunc.FunctionBody values whose name suffixes match those methods.
	/// </summary>
	[ObfuscatedName("BriviVan.DummyController+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and wraps a new native &lt;&gt;c object, then runs its native parameterless
		/// constructor, just as DummyController's parameterless constructor does for its own class.
		/// </summary>
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(DummyController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards values to the native method of the same name on this instance and wraps the
		/// IScriptValue it returns. A zero return becomes null.
		/// </summary>
		public unsafe IScriptValue? _InitGlobal_b__14_0(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			// values reaches the native side as its native pointer, so a null array arrives as a
			// zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.__c.NativeMethodInfoPtr__InitGlobal_b__14_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IScriptValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same shape as _InitGlobal_b__14_0, except that it invokes the handle for
		/// _InitSystemTemplate_b__16_0.
		/// </summary>
		public unsafe IScriptValue? _InitSystemTemplate_b__16_0(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.__c.NativeMethodInfoPtr__InitSystemTemplate_b__16_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IScriptValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Same shape again, using the handle for _InitSystemTemplate_b__16_1.
		/// </summary>
		public unsafe IScriptValue? _InitSystemTemplate_b__16_1(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.__c.NativeMethodInfoPtr__InitSystemTemplate_b__16_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IScriptValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// First of four methods with the _InitChannelTemplate prefix. Each takes the same single
		/// argument and differs from the others only in its handle.
		/// </summary>
		public unsafe IScriptValue? _InitChannelTemplate_b__17_0(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.__c.NativeMethodInfoPtr__InitChannelTemplate_b__17_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IScriptValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Invokes the _InitChannelTemplate_b__17_1 handle on this instance and wraps the result.
		/// </summary>
		public unsafe IScriptValue? _InitChannelTemplate_b__17_1(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.__c.NativeMethodInfoPtr__InitChannelTemplate_b__17_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IScriptValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Invokes the _InitChannelTemplate_b__17_2 handle on this instance and wraps the result.
		/// </summary>
		public unsafe IScriptValue? _InitChannelTemplate_b__17_2(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.__c.NativeMethodInfoPtr__InitChannelTemplate_b__17_2_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IScriptValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Invokes the _InitChannelTemplate_b__17_3 handle. A native exception is rethrown before
		/// the return pointer is looked at.
		/// </summary>
		public unsafe IScriptValue? _InitChannelTemplate_b__17_3(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.__c.NativeMethodInfoPtr__InitChannelTemplate_b__17_3_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IScriptValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Invokes the _InitHistoryTemplate_b__18_0 handle on this instance and maps a zero result
		/// to null.
		/// </summary>
		public unsafe IScriptValue? _InitHistoryTemplate_b__18_0(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.__c.NativeMethodInfoPtr__InitHistoryTemplate_b__18_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IScriptValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Invokes the _InitHistoryTemplate_b__18_1 handle on this instance and maps a zero result
		/// to null.
		/// </summary>
		public unsafe IScriptValue? _InitHistoryTemplate_b__18_1(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.__c.NativeMethodInfoPtr__InitHistoryTemplate_b__18_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IScriptValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Invokes the _InitSpriteTemplate_b__19_0 handle. The returned IScriptValue comes from the
		/// pool.
		/// </summary>
		public unsafe IScriptValue? _InitSpriteTemplate_b__19_0(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.__c.NativeMethodInfoPtr__InitSpriteTemplate_b__19_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IScriptValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Invokes the _InitSpriteTemplate_b__19_1 handle, the last of this type's instance
		/// methods.
		/// </summary>
		public unsafe IScriptValue? _InitSpriteTemplate_b__19_1(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DummyController.__c.NativeMethodInfoPtr__InitSpriteTemplate_b__19_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IScriptValue result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Wrap-only constructor used for existing &lt;&gt;c pointers, such as the one read through
		/// __9.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested type named &lt;&gt;c under DummyController's class pointer and
		/// initializes it. It then caches one field handle for each static property and one method
		/// handle for each method, using the same lookups as the outer class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DummyController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr);
			// The <>9 field holds an instance of this very type, and it is exposed as __9.
			DummyController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, "<>9");
			// The FunctionBody fields are looked up by their exact native names. Each name's
			// numeric suffix matches one instance method below.
			DummyController.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, "<>9__14_0");
			DummyController.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, "<>9__16_0");
			DummyController.__c.NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, "<>9__16_1");
			DummyController.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, "<>9__17_0");
			DummyController.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, "<>9__17_1");
			DummyController.__c.NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, "<>9__17_2");
			DummyController.__c.NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, "<>9__17_3");
			DummyController.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, "<>9__18_0");
			DummyController.__c.NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, "<>9__18_1");
			DummyController.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, "<>9__19_0");
			DummyController.__c.NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, "<>9__19_1");
			// Each token must identify the native method named by the field it fills. A wrong
			// token would make the wrapper invoke a different native method under the same managed
			// name.
			DummyController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, 100670931);
			DummyController.__c.NativeMethodInfoPtr__InitGlobal_b__14_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, 100670932);
			DummyController.__c.NativeMethodInfoPtr__InitSystemTemplate_b__16_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, 100670933);
			DummyController.__c.NativeMethodInfoPtr__InitSystemTemplate_b__16_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, 100670934);
			DummyController.__c.NativeMethodInfoPtr__InitChannelTemplate_b__17_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, 100670935);
			DummyController.__c.NativeMethodInfoPtr__InitChannelTemplate_b__17_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, 100670936);
			DummyController.__c.NativeMethodInfoPtr__InitChannelTemplate_b__17_2_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, 100670937);
			DummyController.__c.NativeMethodInfoPtr__InitChannelTemplate_b__17_3_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, 100670938);
			DummyController.__c.NativeMethodInfoPtr__InitHistoryTemplate_b__18_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, 100670939);
			DummyController.__c.NativeMethodInfoPtr__InitHistoryTemplate_b__18_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, 100670940);
			DummyController.__c.NativeMethodInfoPtr__InitSpriteTemplate_b__19_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, 100670941);
			DummyController.__c.NativeMethodInfoPtr__InitSpriteTemplate_b__19_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyController.__c>.NativeClassPtr, 100670942);
		}

		/// <summary>
		/// Static property over the native &lt;&gt;9 field. A read copies the stored pointer out
		/// and wraps it as a __c, and a write stores the given wrapper's pointer.
		/// </summary>
		public static unsafe DummyController.__c? __9
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(DummyController.__c.NativeFieldInfoPtr___9, &result);
				IntPtr intPtr = result;
				DummyController.__c result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<DummyController.__c>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DummyController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads or writes the native static field &lt;&gt;9__14_0, which is typed as
		/// ScriptFunc.FunctionBody. A stored zero reads back as null.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody? __9__14_0
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(DummyController.__c.NativeFieldInfoPtr___9__14_0, &result);
				IntPtr intPtr = result;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DummyController.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native static field &lt;&gt;9__16_0, in the same form as __9__14_0.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody? __9__16_0
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(DummyController.__c.NativeFieldInfoPtr___9__16_0, &result);
				IntPtr intPtr = result;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DummyController.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native static field &lt;&gt;9__16_1, in the same form as __9__14_0.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody? __9__16_1
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(DummyController.__c.NativeFieldInfoPtr___9__16_1, &result);
				IntPtr intPtr = result;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DummyController.__c.NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of four accessors for the &lt;&gt;9__17 fields. Each one reads or writes its own
		/// handle.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody? __9__17_0
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(DummyController.__c.NativeFieldInfoPtr___9__17_0, &result);
				IntPtr intPtr = result;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DummyController.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native static field &lt;&gt;9__17_1.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody? __9__17_1
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(DummyController.__c.NativeFieldInfoPtr___9__17_1, &result);
				IntPtr intPtr = result;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DummyController.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native static field &lt;&gt;9__17_2.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody? __9__17_2
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(DummyController.__c.NativeFieldInfoPtr___9__17_2, &result);
				IntPtr intPtr = result;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DummyController.__c.NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native static field &lt;&gt;9__17_3.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody? __9__17_3
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(DummyController.__c.NativeFieldInfoPtr___9__17_3, &result);
				IntPtr intPtr = result;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DummyController.__c.NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native static field &lt;&gt;9__18_0. A read wraps a non-zero pointer
		/// through the pool.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody? __9__18_0
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(DummyController.__c.NativeFieldInfoPtr___9__18_0, &result);
				IntPtr intPtr = result;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DummyController.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native static field &lt;&gt;9__18_1. A read wraps a non-zero pointer
		/// through the pool.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody? __9__18_1
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(DummyController.__c.NativeFieldInfoPtr___9__18_1, &result);
				IntPtr intPtr = result;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DummyController.__c.NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native static field &lt;&gt;9__19_0.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody? __9__19_0
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(DummyController.__c.NativeFieldInfoPtr___9__19_0, &result);
				IntPtr intPtr = result;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DummyController.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Accessor for the native static field &lt;&gt;9__19_1, the last of the static properties.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody? __9__19_1
		{
			get
			{
				IntPtr result;
				IL2CPP.il2cpp_field_static_get_value(DummyController.__c.NativeFieldInfoPtr___9__19_1, &result);
				IntPtr intPtr = result;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(DummyController.__c.NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the static properties above. They are set only in the static
		/// constructor and used by every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__17_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

		/// <summary>
		/// Method handles for the constructor and the instance methods, each one invoked by the
		/// member of the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitGlobal_b__14_0_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitSystemTemplate_b__16_0_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitSystemTemplate_b__16_1_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitChannelTemplate_b__17_0_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitChannelTemplate_b__17_1_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitChannelTemplate_b__17_2_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitChannelTemplate_b__17_3_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitHistoryTemplate_b__18_0_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitHistoryTemplate_b__18_1_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitSpriteTemplate_b__19_0_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitSpriteTemplate_b__19_1_Internal_IScriptValue_ScriptArrayReadonly_0;
	}
}
