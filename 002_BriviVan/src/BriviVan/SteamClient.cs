/*
 * Exposes a native IL2CPP object of the SteamClient class, derived from SteamManager, to managed
 * code. Each method puts its arguments into a stack array of native pointers, calls the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or
 * wraps the returned pointer. Each property reads or writes the native object's memory at the byte
 * offset IL2CPP reports for the field, so the only state this class keeps is the native pointer.
 * The static constructor at the end runs before any member is used; it resolves the class, field
 * and method handles that every member needs, and the nested Leaderboard, SteamAchievement and __c
 * types find themselves inside that same class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Steamworks;

namespace BriviVan;

/// <summary>
/// Managed handle for one native SteamClient object. The object's data lives in the IL2CPP heap and
/// is reached through the pointer given to the base constructor, so two wrappers over the same
/// pointer see the same state.
/// </summary>
public class SteamClient : SteamManager
{
	/// <summary>
	/// Runs the native Init with no arguments, so the argument array is null. The first pointer
	/// lookup's result is discarded; it acts only as a check made before anything is invoked.
	/// </summary>
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// exc receives a pointer to the native exception object if the call throws. It stays zero
		// when the native method returns normally.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc is turned into a managed exception and thrown, so a failure inside native
		// Init surfaces at this call site instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Deinit with the same no-argument pattern as Init. Nothing in this
	/// wrapper checks whether Init ran before, so any required order is left to the native side.
	/// </summary>
	public unsafe void Deinit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native tick method directly by its handle. A managed override of this virtual
	/// therefore replaces only calls made through this wrapper; the native method itself is
	/// unchanged.
	/// </summary>
	public virtual unsafe void BriviVan_ITickableControl_Tick(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array. For a reference-type parameter, the slot holds the object
		// pointer itself rather than a pointer to it, which is the form il2cpp_runtime_invoke
		// expects.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// A null controller goes through as a zero pointer, because Il2CppObjectBaseToPtr, unlike
		// the NotNull variant used for this, returns zero for null instead of throwing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native method whose handle name marks it private. il2cpp_runtime_invoke reaches it
	/// by handle, so native access modifiers do not stop this call.
	/// </summary>
	public unsafe void UpdateAchievements()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAchievements_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes controller to the private native leaderboard update in one argument slot. A null
	/// controller is sent as zero, like in the tick method.
	/// </summary>
	public unsafe void UpdateLeaderboard(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLeaderboard_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes two string arguments, so the stack array has two slots. Their order must match the
	/// native parameter order: name goes in slot 0 and eventName in slot 1.
	/// </summary>
	public unsafe bool FindLeaderBoard(string name, string eventName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		// Each managed string is copied into a new IL2CPP string before the call, so the native
		// side never holds the managed string object.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
		// The bool result comes back boxed, because il2cpp_runtime_invoke returns every value-type
		// result as an object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLeaderBoard_Public_Boolean_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the boxed payload, and the value is read from it
		// as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the achievement count from the native method. The int arrives boxed, like every
	/// value-type result here.
	/// </summary>
	public unsafe int GetAchievementCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAchievementCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed payload as a four-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Looks up an achievement id by name. The name is copied into a new IL2CPP string, and the
	/// boxed int result is unboxed the same way as in GetAchievementCount.
	/// </summary>
	public unsafe int GetAchievementId(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAchievementId_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sends name to the native unlock. The native method returns void, so the caller can only
	/// observe failure if the native code throws.
	/// </summary>
	public unsafe void UnlockAchievement(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockAchievement_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends name to the native clear method in a single argument slot. Only a native exception
	/// reports a failure.
	/// </summary>
	public unsafe void ClearAchievement(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAchievement_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side whether the named achievement is unlocked, and unboxes the bool result.
	/// </summary>
	public unsafe bool IsAchievementUnlocked(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAchievementUnlocked_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads an integer stat by name. The boxed payload is read as a 32-bit int.
	/// </summary>
	public unsafe int GetStatInt(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatInt_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads a float stat by name. The boxed payload is reinterpreted as a 32-bit float, so an
	/// int/float mismatch in the native signature would silently give wrong numbers.
	/// </summary>
	public unsafe float GetStatFloat(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStatFloat_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// String results are not boxed: the returned pointer is the IL2CPP string itself, and it is
	/// copied into a new managed string.
	/// </summary>
	public unsafe string GetLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguage_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Takes no arguments and unboxes the bool returned by the native IsSteamDeck.
	/// </summary>
	public unsafe bool IsSteamDeck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSteamDeck_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the user id as a managed string copied from the native string result. Like
	/// GetLanguage, it does no unboxing.
	/// </summary>
	public unsafe string GetUserID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Hands executor to the native SetExecutor in one argument slot. A null executor is passed as
	/// a zero pointer.
	/// </summary>
	public virtual unsafe void SetExecutor(Executor executor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(executor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetExecutor_Public_Virtual_Final_New_Void_Executor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native SteamClient. il2cpp_object_new allocates the object, the IntPtr
	/// constructor binds this wrapper to it, and only then is the native parameterless constructor
	/// invoked, because that invoke needs the wrapper's pointer.
	/// </summary>
	public unsafe SteamClient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamClient>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object. Until this call, the
		// object's fields have not been initialised by native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the managed constructor throws too, and the wrapper is
		// never returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a native instance method that takes a read-only script array and returns a script
	/// value. The same shape repeats for each _SetExecutor_b__43_ method in this class, and each
	/// one differs only in its method handle.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_1(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_1_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		// A zero result means the native method returned null, and null is passed straight back.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero result is wrapped through Il2CppObjectPool, which returns a wrapper for
			// that native object. Calls on the returned IScriptValue act on the native value
			// itself.
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same marshalling as _SetExecutor_b__43_1, but bound to the handle for _SetExecutor_b__43_2.
	/// A null values argument is sent as zero.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_2(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// The instance pointer, not a static target, is passed, because this handle names an
		// instance method on SteamClient.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_2_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards values to the native _SetExecutor_b__43_3 and wraps its script value result.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_3(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		// Any native exception raised here is rethrown before the result pointer is looked at, so
		// a faulting call never returns a half-built value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_3_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_4 in one argument slot.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_4(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_4_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// intPtr3 is only a copy of the result pointer. The null test uses intPtr2, and the wrap
		// uses the same value.
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_5. The IScriptValue result follows the same
	/// null-or-pool rule as the others.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_5(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_5_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_6 and returns its wrapped result.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_6(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_6_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_7.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_7(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_7_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_8. The values array is passed by native pointer,
	/// so this call does not copy it.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_8(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_8_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_9.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_9(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_9_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_10.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_10(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_10_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_11.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_11(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_11_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_12. The numbering then jumps to 16, because
	/// methods 0, 13, 14 and 15 of this group are instance methods of the nested __c class.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_12(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_12_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_16.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_16(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_16_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_17.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_17(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_17_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_18.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_18(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_18_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_19.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_19(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_19_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native _SetExecutor_b__43_20, the highest numbered method of this group
	/// here.
	/// </summary>
	public unsafe IScriptValue _SetExecutor_b__43_20(ScriptArrayReadonly values)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_20_Private_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		IScriptValue result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor chains to it, and so does Il2CppObjectPool when it wraps pointers
	/// returned from native code.
	/// </summary>
	public SteamClient(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static and read-only here. Each read copies the current native value out of the class's
	/// static storage, so the result reflects the flag at the moment of the call.
	/// </summary>
	public static unsafe bool bExiting
	{
		get
		{
			bool result = default(bool);
			// il2cpp_field_static_get_value writes the field's bytes into the address of the local
			// bool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bExiting, &result);
			return result;
		}
	}

	/// <summary>
	/// CGameID is a value type stored inline in the object. The getter copies it out of native
	/// memory, and the setter overwrites those bytes in place; no write barrier is needed because
	/// no object reference is stored.
	/// </summary>
	public unsafe CGameID m_GameID
	{
		get
		{
			// The field's address is the native object pointer plus the byte offset IL2CPP
			// reports. For example, with the object at 0x1000 and offset 0x18, the read is at
			// 0x1018.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameID);
			return *(CGameID*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameID);
			*(CGameID*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the pointer stored in the object, and the setter stores a
	/// new one.
	/// </summary>
	public unsafe Callback<UserStatsReceived_t> m_UserStatsReceived
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserStatsReceived);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			IntPtr intPtr2 = intPtr;
			Callback<UserStatsReceived_t> result;
			// A zero pointer in the field becomes null; otherwise the pool supplies a wrapper for
			// the callback object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Callback<UserStatsReceived_t>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter uses FieldWriteWbarrierStub rather than a plain store, so the garbage
			// collector learns that this object now references value. A null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserStatsReceived), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding the shutdown callback object. It uses the same pointer read, null
	/// check and barriered write as m_UserStatsReceived.
	/// </summary>
	public unsafe Callback<SteamShutdown_t> m_SteamShutdownCallback
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamShutdownCallback);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			IntPtr intPtr2 = intPtr;
			Callback<SteamShutdown_t> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Callback<SteamShutdown_t>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SteamShutdownCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the call result tied to downloaded leaderboard scores. Replacing it
	/// through the setter changes which object the native code holds.
	/// </summary>
	public unsafe CallResult<LeaderboardScoresDownloaded_t> m_LeaderboardDownloadResult
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeaderboardDownloadResult);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			IntPtr intPtr2 = intPtr;
			CallResult<LeaderboardScoresDownloaded_t> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CallResult<LeaderboardScoresDownloaded_t>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeaderboardDownloadResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the call result tied to uploaded leaderboard scores, accessed through
	/// the same offset-and-barrier pattern.
	/// </summary>
	public unsafe CallResult<LeaderboardScoreUploaded_t> m_LeaderboardUploadResult
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeaderboardUploadResult);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			IntPtr intPtr2 = intPtr;
			CallResult<LeaderboardScoreUploaded_t> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CallResult<LeaderboardScoreUploaded_t>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeaderboardUploadResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the call result tied to leaderboard find results.
	/// </summary>
	public unsafe CallResult<LeaderboardFindResult_t> m_LeaderboardCallResult
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeaderboardCallResult);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			IntPtr intPtr2 = intPtr;
			CallResult<LeaderboardFindResult_t> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CallResult<LeaderboardFindResult_t>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeaderboardCallResult), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Il2CppSystem dictionary, not a System one. The returned wrapper shares the native
	/// instance, so adding or removing entries through it changes the object's own map.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Leaderboard> m_Leaderboards
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Leaderboards);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<string, Leaderboard> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Leaderboard>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Leaderboards), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. The getter copies the native string into a new managed string on each read, so
	/// editing the returned value never reaches native memory. The setter allocates a fresh IL2CPP
	/// string and stores it with a write barrier.
	/// </summary>
	public unsafe string m_PendingLeaderboard
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingLeaderboard);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingLeaderboard), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field, handled exactly like m_PendingLeaderboard: copied out on read, and freshly
	/// allocated and barrier-written on write.
	/// </summary>
	public unsafe string m_PendingBoardEvent
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingBoardEvent);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PendingBoardEvent), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field holding a native array of SteamAchievement entries. The wrapper returned by
	/// the pool indexes into the native array rather than into a managed copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<SteamAchievement> m_Achievements
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Achievements);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<SteamAchievement> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The array wrapper is built from the native array pointer, so its length is
				// whatever the native array holds.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SteamAchievement>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Achievements), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline bool field, read and written directly at its offset without a barrier.
	/// </summary>
	public unsafe bool m_StateDirty
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateDirty);
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StateDirty);
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Inline bool field, accessed like m_StateDirty.
	/// </summary>
	public unsafe bool m_bRequestedStats
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bRequestedStats);
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bRequestedStats);
			*(bool*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Wrapper for the native nested Leaderboard class, the value type of the m_Leaderboards
	/// dictionary. Its fields are reached through offsets, like those of the outer class.
	/// </summary>
	public class Leaderboard : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor below, and every property here
		/// reads them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Board;

		private static readonly IntPtr NativeFieldInfoPtr_PendingScore;

		private static readonly IntPtr NativeFieldInfoPtr_Updating;

		private static readonly IntPtr NativeFieldInfoPtr_UpdatingEvent;

		private static readonly IntPtr NativeFieldInfoPtr_PendingDownload;

		private static readonly IntPtr NativeFieldInfoPtr_Downloading;

		private static readonly IntPtr NativeFieldInfoPtr_DownloadingEvent;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Locates the nested class by name inside SteamClient's class, so it depends on that class
		/// pointer having been set. class_init then runs native static initialisation before any
		/// field is looked up.
		/// </summary>
		static Leaderboard()
		{
			// The nested type is found by its native name within the outer class, not by a
			// namespace path.
			Il2CppClassPointerStore<Leaderboard>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "Leaderboard");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr);
			// Each field is resolved by its native name against the nested class pointer stored
			// just above.
			NativeFieldInfoPtr_Board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr, "Board");
			NativeFieldInfoPtr_PendingScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr, "PendingScore");
			NativeFieldInfoPtr_Updating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr, "Updating");
			NativeFieldInfoPtr_UpdatingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr, "UpdatingEvent");
			NativeFieldInfoPtr_PendingDownload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr, "PendingDownload");
			NativeFieldInfoPtr_Downloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr, "Downloading");
			NativeFieldInfoPtr_DownloadingEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr, "DownloadingEvent");
			// The constructor handle is resolved by token within this class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr, 100669032);
		}

		/// <summary>
		/// Allocates a native Leaderboard, binds this wrapper to it, then runs the native
		/// constructor, in the same order as the SteamClient constructor.
		/// </summary>
		public unsafe Leaderboard()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Leaderboard>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native Leaderboard, such as a value fetched from m_Leaderboards,
		/// without constructing anything.
		/// </summary>
		public Leaderboard(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// SteamLeaderboard_t is stored inline. Reads copy the struct out, and writes copy the new
		/// bytes in.
		/// </summary>
		public unsafe SteamLeaderboard_t Board
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Board);
				return *(SteamLeaderboard_t*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Board);
				*(SteamLeaderboard_t*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Inline struct with copy semantics: changing a field on the returned value has no effect
		/// on the native object until it is assigned back through the setter.
		/// </summary>
		public unsafe LeaderboardScoreUploaded_t PendingScore
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingScore);
				return *(LeaderboardScoreUploaded_t*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingScore);
				*(LeaderboardScoreUploaded_t*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Inline int field read and written at its offset.
		/// </summary>
		public unsafe int Updating
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Updating);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Updating);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// String field: copied to a managed string on read, and stored as a new IL2CPP string with
		/// a write barrier on write.
		/// </summary>
		public unsafe string UpdatingEvent
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatingEvent);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatingEvent), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline struct, copied out and in like PendingScore, so edits must be written back
		/// through the setter.
		/// </summary>
		public unsafe LeaderboardScoresDownloaded_t PendingDownload
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingDownload);
				return *(LeaderboardScoresDownloaded_t*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingDownload);
				*(LeaderboardScoresDownloaded_t*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Inline int field, accessed like Updating.
		/// </summary>
		public unsafe int Downloading
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downloading);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Downloading);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// String field, handled like UpdatingEvent.
		/// </summary>
		public unsafe string DownloadingEvent
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownloadingEvent);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownloadingEvent), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Wraps a boxed instance of a native value type. The properties read and write the boxed copy
	/// through field offsets, so changes reach only the box this wrapper points at.
	/// </summary>
	public sealed class SteamAchievement : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

		private static readonly IntPtr NativeFieldInfoPtr_Desc;

		private static readonly IntPtr NativeFieldInfoPtr_Achieved;

		private static readonly IntPtr NativeFieldInfoPtr_Icon;

		/// <summary>
		/// Resolves the nested value type inside SteamClient's class, runs its class
		/// initialisation, and then looks up its six fields by name.
		/// </summary>
		static SteamAchievement()
		{
			Il2CppClassPointerStore<SteamAchievement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "SteamAchievement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAchievement>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievement>.NativeClassPtr, "Id");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievement>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievement>.NativeClassPtr, "DisplayName");
			NativeFieldInfoPtr_Desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievement>.NativeClassPtr, "Desc");
			NativeFieldInfoPtr_Achieved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievement>.NativeClassPtr, "Achieved");
			NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamAchievement>.NativeClassPtr, "Icon");
		}

		/// <summary>
		/// Wraps an existing boxed value without copying it.
		/// </summary>
		public SteamAchievement(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance with il2cpp_object_new and runs no native constructor.
		/// </summary>
		public SteamAchievement()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamAchievement>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Inline int field of the boxed value.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// String field, copied out on read and replaced with a new IL2CPP string, behind a write
		/// barrier, on write.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field, handled like Name.
		/// </summary>
		public unsafe string DisplayName
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field, handled like Name.
		/// </summary>
		public unsafe string Desc
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(offset, offset + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Desc), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline bool field, read and written in place in the box.
		/// </summary>
		public unsafe bool Achieved
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Achieved);
				return *(bool*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Achieved);
				*(bool*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Inline int field, read and written in place in the box.
		/// </summary>
		public unsafe int Icon
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon);
				*(int*)(void*)value2 = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native class named &lt;&gt;c. It holds a static field of its own
	/// type, four cached ScriptFunc.FunctionBody fields and four instance methods taking a
	/// ScriptArrayReadonly.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BriviVan.SteamClient+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields, resolved below by their native names, which contain
		/// characters not allowed in C# identifiers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_13;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_14;

		private static readonly IntPtr NativeFieldInfoPtr___9__43_15;

		/// <summary>
		/// Handles for the constructor and the four instance methods, each resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_0_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_13_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_14_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_15_Internal_IScriptValue_ScriptArrayReadonly_0;

		/// <summary>
		/// Finds &lt;&gt;c inside SteamClient's class, initialises it, and then resolves every
		/// field by name and every method by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__43_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_0");
			NativeFieldInfoPtr___9__43_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_13");
			NativeFieldInfoPtr___9__43_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_14");
			NativeFieldInfoPtr___9__43_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__43_15");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669034);
			NativeMethodInfoPtr__SetExecutor_b__43_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669035);
			NativeMethodInfoPtr__SetExecutor_b__43_13_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669036);
			NativeMethodInfoPtr__SetExecutor_b__43_14_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669037);
			NativeMethodInfoPtr__SetExecutor_b__43_15_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669038);
		}

		/// <summary>
		/// Static field of the class's own type. The getter copies the stored pointer into a local
		/// and wraps it, so zero becomes null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
				IntPtr intPtr = result;
				IntPtr intPtr2 = intPtr;
				__c result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return result2;
			}
			set
			{
				// Stores the native pointer of value, which is zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a cached FunctionBody delegate. Reading it returns a wrapper around
		/// the stored delegate, or null while the field is zero.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__43_0
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_0, &result);
				IntPtr intPtr = result;
				IntPtr intPtr2 = intPtr;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached FunctionBody in a second static field, read and written like __9__43_0.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__43_13
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_13, &result);
				IntPtr intPtr = result;
				IntPtr intPtr2 = intPtr;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached FunctionBody in a third static field, read and written like __9__43_0.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__43_14
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_14, &result);
				IntPtr intPtr = result;
				IntPtr intPtr2 = intPtr;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached FunctionBody in a fourth static field, read and written like __9__43_0.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__43_15
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__43_15, &result);
				IntPtr intPtr = result;
				IntPtr intPtr2 = intPtr;
				ScriptFunc.FunctionBody result2;
				if (intPtr == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(intPtr2);
				}
				return result2;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__43_15, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c instance, binds this wrapper to it, and runs its native
		/// constructor.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Instance method on &lt;&gt;c. It takes a read-only script array and returns a pooled
		/// IScriptValue, or null for a zero result.
		/// </summary>
		public unsafe IScriptValue _SetExecutor_b__43_0(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			IScriptValue result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same as _SetExecutor_b__43_0, but bound to the handle for method 13.
		/// </summary>
		public unsafe IScriptValue _SetExecutor_b__43_13(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_13_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			IScriptValue result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same pattern, bound to the handle for method 14.
		/// </summary>
		public unsafe IScriptValue _SetExecutor_b__43_14(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_14_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			IScriptValue result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Same pattern, bound to the handle for method 15.
		/// </summary>
		public unsafe IScriptValue _SetExecutor_b__43_15(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetExecutor_b__43_15_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			IScriptValue result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IScriptValue>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c instance, such as the one read from __9.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class, one for each property above, all filled by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bExiting;

	private static readonly IntPtr NativeFieldInfoPtr_m_GameID;

	private static readonly IntPtr NativeFieldInfoPtr_m_UserStatsReceived;

	private static readonly IntPtr NativeFieldInfoPtr_m_SteamShutdownCallback;

	private static readonly IntPtr NativeFieldInfoPtr_m_LeaderboardDownloadResult;

	private static readonly IntPtr NativeFieldInfoPtr_m_LeaderboardUploadResult;

	private static readonly IntPtr NativeFieldInfoPtr_m_LeaderboardCallResult;

	private static readonly IntPtr NativeFieldInfoPtr_m_Leaderboards;

	private static readonly IntPtr NativeFieldInfoPtr_m_PendingLeaderboard;

	private static readonly IntPtr NativeFieldInfoPtr_m_PendingBoardEvent;

	private static readonly IntPtr NativeFieldInfoPtr_m_Achievements;

	private static readonly IntPtr NativeFieldInfoPtr_m_StateDirty;

	private static readonly IntPtr NativeFieldInfoPtr_m_bRequestedStats;

	/// <summary>
	/// Method handles, each named after the native method's name, access and signature. The
	/// wrappers pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeaderboardScoresDownloaded_Private_Void_LeaderboardScoresDownloaded_t_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeaderboardUpload_Private_Void_LeaderboardScoreUploaded_t_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeaderboardFound_Private_Void_LeaderboardFindResult_t_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSteamShutdown_Private_Void_SteamShutdown_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUserStatsReceived_Private_Void_UserStatsReceived_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deinit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAchievements_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLeaderboard_Private_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeaderboardRank_Public_Boolean_String_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLeaderboardUserRank_Public_Boolean_String_Int32_Int32_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLeaderboardScore_Public_Boolean_String_Int32_Il2CppStructArray_1_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindLeaderBoard_Public_Boolean_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAchievementName_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAchievementCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAchievementId_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAchievement_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAchievementUnlocked_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatInt_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStatInt_Public_Boolean_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStatFloat_Public_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStatFloat_Public_Boolean_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLanguage_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasDLC_Public_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSteamDeck_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUserID_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetExecutor_Public_Virtual_Final_New_Void_Executor_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_1_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_2_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_3_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_4_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_5_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_6_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_7_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_8_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_9_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_10_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_11_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_12_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_16_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_17_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_18_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_19_Private_IScriptValue_ScriptArrayReadonly_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetExecutor_b__43_20_Private_IScriptValue_ScriptArrayReadonly_0;

	/// <summary>
	/// Runs once before any SteamClient member is used. It finds the class in Assembly-CSharp.dll
	/// under namespace BriviVan, runs its native static initialisation, resolves each field by
	/// name, and resolves each method by token.
	/// </summary>
	static SteamClient()
	{
		// Must be set first: every lookup below, and the nested types' static constructors, use
		// this class pointer.
		Il2CppClassPointerStore<SteamClient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "SteamClient");
		// Runs the native class initialisation, so static fields such as bExiting hold their
		// initialised values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamClient>.NativeClassPtr);
		// Fields are resolved by their native names against the class pointer set above.
		NativeFieldInfoPtr_bExiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "bExiting");
		NativeFieldInfoPtr_m_GameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "m_GameID");
		NativeFieldInfoPtr_m_UserStatsReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "m_UserStatsReceived");
		NativeFieldInfoPtr_m_SteamShutdownCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "m_SteamShutdownCallback");
		NativeFieldInfoPtr_m_LeaderboardDownloadResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "m_LeaderboardDownloadResult");
		NativeFieldInfoPtr_m_LeaderboardUploadResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "m_LeaderboardUploadResult");
		NativeFieldInfoPtr_m_LeaderboardCallResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "m_LeaderboardCallResult");
		NativeFieldInfoPtr_m_Leaderboards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "m_Leaderboards");
		NativeFieldInfoPtr_m_PendingLeaderboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "m_PendingLeaderboard");
		NativeFieldInfoPtr_m_PendingBoardEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "m_PendingBoardEvent");
		NativeFieldInfoPtr_m_Achievements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "m_Achievements");
		NativeFieldInfoPtr_m_StateDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "m_StateDirty");
		NativeFieldInfoPtr_m_bRequestedStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, "m_bRequestedStats");
		// Methods are resolved by their token within the class rather than by name, so overloads
		// sharing a name still map to distinct handles.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668985);
		NativeMethodInfoPtr_OnLeaderboardScoresDownloaded_Private_Void_LeaderboardScoresDownloaded_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668986);
		NativeMethodInfoPtr_OnLeaderboardUpload_Private_Void_LeaderboardScoreUploaded_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668987);
		NativeMethodInfoPtr_OnLeaderboardFound_Private_Void_LeaderboardFindResult_t_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668988);
		NativeMethodInfoPtr_OnSteamShutdown_Private_Void_SteamShutdown_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668989);
		NativeMethodInfoPtr_OnUserStatsReceived_Private_Void_UserStatsReceived_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668990);
		NativeMethodInfoPtr_Deinit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668991);
		NativeMethodInfoPtr_BriviVan_ITickableControl_Tick_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668992);
		NativeMethodInfoPtr_UpdateAchievements_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668993);
		NativeMethodInfoPtr_UpdateLeaderboard_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668994);
		NativeMethodInfoPtr_GetLeaderboardRank_Public_Boolean_String_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668995);
		NativeMethodInfoPtr_GetLeaderboardUserRank_Public_Boolean_String_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668996);
		NativeMethodInfoPtr_SetLeaderboardScore_Public_Boolean_String_Int32_Il2CppStructArray_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668997);
		NativeMethodInfoPtr_FindLeaderBoard_Public_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668998);
		NativeMethodInfoPtr_GetAchievementName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100668999);
		NativeMethodInfoPtr_GetAchievementCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669000);
		NativeMethodInfoPtr_GetAchievementId_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669001);
		NativeMethodInfoPtr_UnlockAchievement_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669002);
		NativeMethodInfoPtr_ClearAchievement_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669003);
		NativeMethodInfoPtr_IsAchievementUnlocked_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669004);
		NativeMethodInfoPtr_GetStatInt_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669005);
		NativeMethodInfoPtr_SetStatInt_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669006);
		NativeMethodInfoPtr_GetStatFloat_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669007);
		NativeMethodInfoPtr_SetStatFloat_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669008);
		NativeMethodInfoPtr_GetLanguage_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669009);
		NativeMethodInfoPtr_HasDLC_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669010);
		NativeMethodInfoPtr_IsSteamDeck_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669011);
		NativeMethodInfoPtr_GetUserID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669012);
		NativeMethodInfoPtr_SetExecutor_Public_Virtual_Final_New_Void_Executor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669013);
		// Handle for the native parameterless constructor, which the public constructor invokes
		// after allocating the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669014);
		// Handles for the instance methods in the _SetExecutor_b__43_ group, in the same order as
		// the wrapper methods above.
		NativeMethodInfoPtr__SetExecutor_b__43_1_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669015);
		NativeMethodInfoPtr__SetExecutor_b__43_2_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669016);
		NativeMethodInfoPtr__SetExecutor_b__43_3_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669017);
		NativeMethodInfoPtr__SetExecutor_b__43_4_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669018);
		NativeMethodInfoPtr__SetExecutor_b__43_5_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669019);
		NativeMethodInfoPtr__SetExecutor_b__43_6_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669020);
		NativeMethodInfoPtr__SetExecutor_b__43_7_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669021);
		NativeMethodInfoPtr__SetExecutor_b__43_8_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669022);
		NativeMethodInfoPtr__SetExecutor_b__43_9_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669023);
		NativeMethodInfoPtr__SetExecutor_b__43_10_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669024);
		NativeMethodInfoPtr__SetExecutor_b__43_11_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669025);
		NativeMethodInfoPtr__SetExecutor_b__43_12_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669026);
		NativeMethodInfoPtr__SetExecutor_b__43_16_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669027);
		NativeMethodInfoPtr__SetExecutor_b__43_17_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669028);
		NativeMethodInfoPtr__SetExecutor_b__43_18_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669029);
		NativeMethodInfoPtr__SetExecutor_b__43_19_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669030);
		NativeMethodInfoPtr__SetExecutor_b__43_20_Private_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamClient>.NativeClassPtr, 100669031);
	}
}
