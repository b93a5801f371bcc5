/*
 * Wraps Controller's nested native class "<>c", whose method handles are named after Controller's
 * InitControlPrototypes, InitModules, InitSystemTemplate and OnMouseClickOverride, and exposes
 * them as managed methods. The static constructor finds the class under Controller's class pointer
 * and runs its initializer. It then gets eleven field handles by native name and eleven method
 * handles by metadata token. Each wrapper method checks that its own instance is non-null, passes
 * argument pointers to il2cpp_runtime_invoke, and rethrows any native exception. Wrappers that
 * return a value turn a nonzero result pointer into an IScriptValue taken from the object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Spine.Unity;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace BriviVan;

public partial class Controller : Cacheable
{
	[System.Serializable]
	[ObfuscatedName("BriviVan.Controller+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handles from here through NativeFieldInfoPtr___9__249_0 are looked up with
		/// strings that must match the native field names exactly, including the angle brackets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__108_0;

		private static readonly nint NativeFieldInfoPtr___9__110_0;

		private static readonly nint NativeFieldInfoPtr___9__123_3;

		private static readonly nint NativeFieldInfoPtr___9__123_4;

		private static readonly nint NativeFieldInfoPtr___9__123_8;

		private static readonly nint NativeFieldInfoPtr___9__123_13;

		private static readonly nint NativeFieldInfoPtr___9__123_15;

		private static readonly nint NativeFieldInfoPtr___9__123_33;

		private static readonly nint NativeFieldInfoPtr___9__123_34;

		private static readonly nint NativeFieldInfoPtr___9__249_0;

		/// <summary>
		/// The method handles from here on are looked up by metadata token, not by name. Each token
		/// must belong to this class in the loaded metadata.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitControlPrototypes_b__108_0_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly nint NativeMethodInfoPtr__InitModules_b__110_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__InitSystemTemplate_b__123_3_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly nint NativeMethodInfoPtr__InitSystemTemplate_b__123_4_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly nint NativeMethodInfoPtr__InitSystemTemplate_b__123_8_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly nint NativeMethodInfoPtr__InitSystemTemplate_b__123_13_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly nint NativeMethodInfoPtr__InitSystemTemplate_b__123_15_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly nint NativeMethodInfoPtr__InitSystemTemplate_b__123_33_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly nint NativeMethodInfoPtr__InitSystemTemplate_b__123_34_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly nint NativeMethodInfoPtr__OnMouseClickOverride_b__249_0_Internal_Boolean_WaitRequest_0;

		static __c()
		{
			// The nested lookup uses Controller's stored native class pointer as the parent and
			// the literal native name "<>c".
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "<>c");
			// The native class initializer runs before any field or method handle is looked up, so
			// the static state is ready before a wrapper invokes anything.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__108_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__108_0");
			NativeFieldInfoPtr___9__110_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__110_0");
			NativeFieldInfoPtr___9__123_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__123_3");
			NativeFieldInfoPtr___9__123_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__123_4");
			NativeFieldInfoPtr___9__123_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__123_8");
			NativeFieldInfoPtr___9__123_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__123_13");
			NativeFieldInfoPtr___9__123_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__123_15");
			NativeFieldInfoPtr___9__123_33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__123_33");
			NativeFieldInfoPtr___9__123_34 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__123_34");
			NativeFieldInfoPtr___9__249_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__249_0");
			// Each handle is stored once here. The wrapper methods below only read them.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666121);
			NativeMethodInfoPtr__InitControlPrototypes_b__108_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666122);
			NativeMethodInfoPtr__InitModules_b__110_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666123);
			NativeMethodInfoPtr__InitSystemTemplate_b__123_3_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666124);
			NativeMethodInfoPtr__InitSystemTemplate_b__123_4_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666125);
			NativeMethodInfoPtr__InitSystemTemplate_b__123_8_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666126);
			NativeMethodInfoPtr__InitSystemTemplate_b__123_13_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666127);
			NativeMethodInfoPtr__InitSystemTemplate_b__123_15_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666128);
			NativeMethodInfoPtr__InitSystemTemplate_b__123_33_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666129);
			NativeMethodInfoPtr__InitSystemTemplate_b__123_34_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666130);
			NativeMethodInfoPtr__OnMouseClickOverride_b__249_0_Internal_Boolean_WaitRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666131);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// constructor found by token on that instance.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num2 = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Invokes the native method behind this handle on this instance. It passes the script
		/// argument array and returns the resulting script value, or null.
		/// </summary>
		public unsafe IScriptValue _InitControlPrototypes_b__108_0(ScriptArrayReadonly values)
		{
			// The returned pointer is discarded. This call is kept only so a null or released
			// wrapper fails before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default(nint);
			// A one-slot argument array on the stack. A null values becomes a zero pointer instead
			// of throwing.
			nint* intPtrPtr = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(values)
			};
			// This method is an instance method, so this object's native pointer is passed as the
			// target.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitControlPrototypes_b__108_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num2);
			// Any native exception reported through num2 is thrown here, before the result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(num2);
			nint j = num;
			// A zero result pointer maps to null. Otherwise Il2CppObjectPool supplies the
			// IScriptValue wrapper for the returned native object.
			return (num != 0) ? Il2CppObjectPool.Get<IScriptValue>(j) : null;
		}

		/// <summary>
		/// Takes no arguments and returns nothing. It only runs the native method on this instance.
		/// </summary>
		public unsafe void _InitModules_b__110_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default(nint);
			// A null argument array is valid because the native method takes no parameters.
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitModules_b__110_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num2);
			// The native result pointer is ignored because the native method returns void. Only
			// the exception pointer is checked.
			Il2CppException.RaiseExceptionIfNecessary(num2);
		}

		/// <summary>
		/// Follows the same invoke, rethrow and wrap steps as _InitControlPrototypes_b__108_0, but
		/// with its own method handle.
		/// </summary>
		public unsafe IScriptValue _InitSystemTemplate_b__123_3(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default(nint);
			nint* intPtrPtr = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(values)
			};
			// Targets the handle for the native InitSystemTemplate callback numbered 123_3.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSystemTemplate_b__123_3_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			nint j = num;
			return (num != 0) ? Il2CppObjectPool.Get<IScriptValue>(j) : null;
		}

		/// <summary>
		/// Follows the same steps as _InitSystemTemplate_b__123_3. Only the invoked method handle
		/// differs.
		/// </summary>
		public unsafe IScriptValue _InitSystemTemplate_b__123_4(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default(nint);
			nint* intPtrPtr = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(values)
			};
			// Passing a mismatched handle here would run a different native callback with the same
			// argument layout.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSystemTemplate_b__123_4_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			nint j = num;
			return (num != 0) ? Il2CppObjectPool.Get<IScriptValue>(j) : null;
		}

		/// <summary>
		/// Follows the same steps as the other InitSystemTemplate wrappers, using the 123_8 handle.
		/// </summary>
		public unsafe IScriptValue _InitSystemTemplate_b__123_8(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = default(nint);
			nint* intPtrPtr = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(values)
			};
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitSystemTemplate_b__123_8_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			nint j = num;
			// For example, a native callback returning zero yields null here rather than a wrapper
			// around a zero pointer.
			return (num != 0) ? Il2CppObjectPool.Get<IScriptValue>(j) : null;
		}
	}
}
