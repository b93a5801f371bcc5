/*
 * Exposes a native IL2CPP ActionBuilder object to managed code by forwarding calls through the
 * Il2CppInterop runtime. The static constructor resolves the native class and both method handles
 * once, and the other members depend on those handles. The parameterless constructor allocates a
 * native object and runs its native constructor, while the pointer constructor wraps an existing
 * native object. CreateAction converts its arguments to native pointers, invokes the native method
 * and maps the returned pointer back to a managed BaseAction.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public class ActionBuilder : Il2CppSystem.Object
	{
		public unsafe virtual global::BriviVan.BaseAction CreateAction(string mode, global::BriviVan.SerializableControl target, global::BriviVan.Controller controller, global::BriviVan.ScriptDictionary args)
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr2;
			// One slot per argument, in the native method's parameter order; the stack buffer
			// exists only for this call.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[4];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mode);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
			ptr[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(args);
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.ActionBuilder.NativeMethodInfoPtr_CreateAction_Public_Virtual_Final_New_BaseAction_String_SerializableControl_Controller_ScriptDictionary_0, intPtr, (void**)ptr, out intPtr2);
			// An exception thrown in native code comes back through intPtr2 and is rethrown here
			// before the result is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// A zero result maps to null; otherwise the object pool supplies a managed BaseAction
			// wrapper for that pointer.
			return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BriviVan.BaseAction>(intPtr3);
		}

		/// <summary>
		/// The chained constructor allocates the native object first, so the native constructor
		/// then runs on an instance that is already wrapped.
		/// </summary>
		public unsafe ActionBuilder() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ActionBuilder>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BriviVan.ActionBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ActionBuilder(global::System.IntPtr pointer) : base(pointer)
		{
		}

		static ActionBuilder()
		{
			// The class lookup must come first, because class initialisation and both method
			// lookups below use this class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ActionBuilder>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ActionBuilder");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ActionBuilder>.NativeClassPtr);
			global::BriviVan.ActionBuilder.NativeMethodInfoPtr_CreateAction_Public_Virtual_Final_New_BaseAction_String_SerializableControl_Controller_ScriptDictionary_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ActionBuilder>.NativeClassPtr, 100668246);
			global::BriviVan.ActionBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BriviVan.ActionBuilder>.NativeClassPtr, 100668247);
		}

		/// <summary>
		/// Assigned only in the static constructor and read on every CreateAction call.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_Final_New_BaseAction_String_SerializableControl_Controller_ScriptDictionary_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
