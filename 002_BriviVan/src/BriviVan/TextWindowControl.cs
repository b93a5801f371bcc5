/*
 * Exposes the native BriviVan.TextWindowControl class to managed code. The static constructor
 * finds the class in Assembly-CSharp.dll, initializes it and caches field and method handles, and
 * every later member needs those handles. Method wrappers put their arguments into a stack array
 * of native pointers and call il2cpp_runtime_invoke, going through the object's virtual slot when
 * the method is virtual. They rethrow any native exception, then turn the returned pointer into a
 * pooled wrapper, an unboxed value or a managed string. Field properties make no runtime call:
 * they read or write the object's memory at the offset the runtime reports, with a write barrier
 * for references. A nested type follows the same pattern for one static instance, eight static
 * FunctionBody values and eight one-argument methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Wire;

namespace BriviVan;

/// <summary>
/// Managed proxy over the native BriviVan.TextWindowControl object. It holds no state of its own:
/// every property and method reads native memory or calls into the native runtime through pointers
/// resolved once in the static constructor.
/// </summary>
public partial class TextWindowControl : SerializableControl
{
	/// <summary>
	/// Proxy for a native type nested inside TextWindowControl. Its static constructor finds the
	/// type under TextWindowControl's class pointer, so that pointer must already be stored before
	/// anything here is touched. The statics below read and write native static fields, and the
	/// instance methods forward to native methods.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BriviVan.TextWindowControl+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before the first use of __c. It finds the nested class, initializes it, and
		/// only then resolves field and method handles, because every lookup below takes the class
		/// pointer stored in its first step.
		/// </summary>
		static __c()
		{
			// The nested type is looked up by its native name under the parent class pointer. If
			// TextWindowControl's pointer were still zero, this lookup and every handle after it
			// would be unusable.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields read by __9 and the
			// FunctionBody properties hold their initialized values instead of zeros on first
			// access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are found by exact native name; a rename on the native side would
			// break this lookup, not the compile.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			// The eight FunctionBody statics share one name pattern with suffixes 0 through 7, and
			// each gets its own handle so each property reads only its own slot.
			NativeFieldInfoPtr___9__93_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_0");
			NativeFieldInfoPtr___9__93_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_1");
			NativeFieldInfoPtr___9__93_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_2");
			NativeFieldInfoPtr___9__93_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_3");
			NativeFieldInfoPtr___9__93_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_4");
			NativeFieldInfoPtr___9__93_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_5");
			NativeFieldInfoPtr___9__93_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_6");
			NativeFieldInfoPtr___9__93_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_7");
			// Method handles are looked up by the metadata token given, within the nested class;
			// the constructor handle is used only by the parameterless constructor below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666704);
			// One handle per _RegisterPrototype_b__93_N wrapper; suffix N here matches suffix N of
			// the method that invokes it, so a swapped handle would silently call the wrong native
			// body.
			NativeMethodInfoPtr__RegisterPrototype_b__93_0_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666705);
			NativeMethodInfoPtr__RegisterPrototype_b__93_1_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666706);
			NativeMethodInfoPtr__RegisterPrototype_b__93_2_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666707);
			NativeMethodInfoPtr__RegisterPrototype_b__93_3_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666708);
			NativeMethodInfoPtr__RegisterPrototype_b__93_4_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666709);
			NativeMethodInfoPtr__RegisterPrototype_b__93_5_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666710);
			NativeMethodInfoPtr__RegisterPrototype_b__93_6_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666711);
			NativeMethodInfoPtr__RegisterPrototype_b__93_7_Internal_IScriptValue_ScriptArrayReadonly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666712);
		}

		/// <summary>
		/// Static property backed by the native static field resolved as NativeFieldInfoPtr___9.
		/// The getter maps a zero pointer to null, and the setter stores whatever object pointer it
		/// is given.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr objectPointer;
				// il2cpp_field_static_get_value copies the field's raw contents, here an object
				// pointer, into the local whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
				nint pointer = objectPointer;
				__c instance;
				// A zero pointer means the native field holds no object; returning null avoids
				// building a wrapper around address 0.
				if (pointer == 0)
				{
					instance = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer, so callers get
					// an object they can use like any other managed reference.
					instance = Il2CppObjectPool.Get<__c>(pointer);
				}
				return instance;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of eight FunctionBody statics. Each uses the same get and set path as __9 but with
		/// its own field handle and the ScriptFunc.FunctionBody wrapper type.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__93_0
		{
			get
			{
				IntPtr objectPointer;
				// Reads slot 0's static field; the pointer stored there decides between null and a
				// pooled FunctionBody wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__93_0, &objectPointer);
				nint pointer = objectPointer;
				ScriptFunc.FunctionBody instance;
				if (pointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
				}
				return instance;
			}
			set
			{
				// Writes slot 0; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__93_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 1 of the FunctionBody statics; it reads and writes only the field behind
		/// NativeFieldInfoPtr___9__93_1.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__93_1
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__93_1, &objectPointer);
				nint pointer = objectPointer;
				ScriptFunc.FunctionBody instance;
				if (pointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
				}
				return instance;
			}
			set
			{
				// Stores the object pointer of value into slot 1, or zero when value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__93_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 2; same null-to-null mapping on read as slot 0.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__93_2
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__93_2, &objectPointer);
				nint pointer = objectPointer;
				ScriptFunc.FunctionBody instance;
				if (pointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
				}
				return instance;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__93_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 3; its value can change through this setter or the native side, and every read goes
		/// to the native field again.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__93_3
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__93_3, &objectPointer);
				nint pointer = objectPointer;
				ScriptFunc.FunctionBody instance;
				if (pointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
				}
				return instance;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__93_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 4; no managed copy is cached, so two reads can return different wrappers if the
		/// native field changed in between.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__93_4
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__93_4, &objectPointer);
				nint pointer = objectPointer;
				ScriptFunc.FunctionBody instance;
				if (pointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
				}
				return instance;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__93_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 5; the getter returns null only when the native field holds zero.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__93_5
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__93_5, &objectPointer);
				nint pointer = objectPointer;
				ScriptFunc.FunctionBody instance;
				if (pointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
				}
				return instance;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__93_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 6; its setter goes straight to il2cpp_field_static_set_value with no type check
		/// beyond the C# parameter type.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__93_6
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__93_6, &objectPointer);
				nint pointer = objectPointer;
				ScriptFunc.FunctionBody instance;
				if (pointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
				}
				return instance;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__93_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot 7, the last of the eight; it follows the same read and write path as the others.
		/// </summary>
		public static unsafe ScriptFunc.FunctionBody __9__93_7
		{
			get
			{
				IntPtr objectPointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__93_7, &objectPointer);
				nint pointer = objectPointer;
				ScriptFunc.FunctionBody instance;
				if (pointer == 0)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<ScriptFunc.FunctionBody>(pointer);
				}
				return instance;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__93_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native __c. il2cpp_object_new only allocates, the this(pointer) chain
		/// binds the wrapper to that memory, and the invoke then runs the native constructor on it.
		/// </summary>
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextWindowControl.__c>.NativeClassPtr))
		{
			nint exception;
			// The native constructor takes no arguments, so a null argument array is passed; the
			// object pointer comes from the wrapper bound just above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Converts a native exception from the constructor into a managed one; without this a
			// failed construction would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one ScriptArrayReadonly to native method _RegisterPrototype_b__93_0 on this
		/// object and wraps the IScriptValue it returns. The call is non-virtual because the handle
		/// is used directly.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__93_0(ScriptArrayReadonly values)
		{
			// Result discarded: the call only confirms this proxy has a native pointer before any
			// arguments are set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Room for one pointer argument: 1 * sizeof(IntPtr) / sizeof(IntPtr) is 1, for example
			// 1 * 8 / 8 on a 64-bit process.
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			// Passes the argument array and this object's pointer; the native exception, if any,
			// comes back through the out parameter instead of unwinding.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__93_0_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Must run before the result is read, since the result is not meaningful when the
			// native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			IScriptValue instance;
			// A zero result means the native method returned null, which is passed on as null.
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(resultPointer);
			}
			return instance;
		}

		/// <summary>
		/// Same forwarding as _RegisterPrototype_b__93_0, but through the handle for suffix 1.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__93_1(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			// Invokes native method 1 with the single argument slot filled from values.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__93_1_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			IScriptValue instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(resultPointer);
			}
			return instance;
		}

		/// <summary>
		/// Forwards values to native method 2 and wraps its IScriptValue result, or returns null
		/// when that result is zero.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__93_2(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			// Uses the suffix-2 handle; a null values is sent as a zero pointer, and the native
			// method decides how to handle it.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__93_2_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			IScriptValue instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(resultPointer);
			}
			return instance;
		}

		/// <summary>
		/// Forwards to native method 3 with the same one-slot argument array.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__93_3(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__93_3_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows a native failure before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			IScriptValue instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(resultPointer);
			}
			return instance;
		}

		/// <summary>
		/// Forwards to native method 4; the returned object comes from the pool, not a fresh
		/// allocation on the managed side.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__93_4(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__93_4_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			IScriptValue instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(resultPointer);
			}
			return instance;
		}

		/// <summary>
		/// Forwards to native method 5.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__93_5(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__93_5_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			IScriptValue instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(resultPointer);
			}
			return instance;
		}

		/// <summary>
		/// Forwards to native method 6.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__93_6(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__93_6_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			IScriptValue instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(resultPointer);
			}
			return instance;
		}

		/// <summary>
		/// Forwards to native method 7, the last of the eight.
		/// </summary>
		public unsafe IScriptValue _RegisterPrototype_b__93_7(ScriptArrayReadonly values)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(values);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterPrototype_b__93_7_Internal_IScriptValue_ScriptArrayReadonly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			IScriptValue instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(resultPointer);
			}
			return instance;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor. The
		/// pool uses it to build wrappers for pointers it is handed, and the parameterless
		/// constructor chains to it after allocation.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Handle for the static instance field. It is set once in the static constructor and read
		/// by every __9 access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the eight FunctionBody static fields, suffixes 0 to 7, each read only by the
		/// property with the same suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__93_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__93_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__93_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__93_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__93_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__93_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__93_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__93_7;

		/// <summary>
		/// Handle of the native parameterless constructor, used only by the public constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of the eight native methods, one for each _RegisterPrototype_b__93_N wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__93_0_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__93_1_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__93_2_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__93_3_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__93_4_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__93_5_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__93_6_Internal_IScriptValue_ScriptArrayReadonly_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterPrototype_b__93_7_Internal_IScriptValue_ScriptArrayReadonly_0;
	}

	/// <summary>
	/// Runs once, before the first use of TextWindowControl. It fixes the class pointer,
	/// initializes the native class, then resolves every field and method handle used by the
	/// members below. The order matters because each lookup takes the class pointer stored in the
	/// first step.
	/// </summary>
	static TextWindowControl()
	{
		// Finds the class by assembly file, namespace and name, and stores it where both this
		// class and nested __c read it.
		Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "TextWindowControl");
		// Runs the native static initializer so the static event fields hold their initial values
		// before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr);
		// Instance field handles are later turned into byte offsets with il2cpp_field_get_offset;
		// each property reads the offset again on every access.
		TextWindowControl.NativeFieldInfoPtr__text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_text");
		TextWindowControl.NativeFieldInfoPtr__roller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_roller");
		// The three event fields are static natively, which is why their properties use the static
		// get and set calls instead of an offset into this object.
		TextWindowControl.NativeFieldInfoPtr_OnTextDoneEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "OnTextDoneEvent");
		TextWindowControl.NativeFieldInfoPtr_OnTextAppendEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "OnTextAppendEvent");
		TextWindowControl.NativeFieldInfoPtr_OnTextProgressEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "OnTextProgressEvent");
		TextWindowControl.NativeFieldInfoPtr__textStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_textStyle");
		TextWindowControl.NativeFieldInfoPtr__opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_opacity");
		TextWindowControl.NativeFieldInfoPtr__textrect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_textrect");
		TextWindowControl.NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_color");
		TextWindowControl.NativeFieldInfoPtr__file = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_file");
		TextWindowControl.NativeFieldInfoPtr__follow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_follow");
		TextWindowControl.NativeFieldInfoPtr__xinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_xinterval");
		TextWindowControl.NativeFieldInfoPtr__yinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_yinterval");
		TextWindowControl.NativeFieldInfoPtr__templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_templates");
		TextWindowControl.NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_context");
		TextWindowControl.NativeFieldInfoPtr__layoutStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_layoutStyle");
		TextWindowControl.NativeFieldInfoPtr__backupStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_backupStyle");
		TextWindowControl.NativeFieldInfoPtr__offsetX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_offsetX");
		TextWindowControl.NativeFieldInfoPtr__offsetY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_offsetY");
		TextWindowControl.NativeFieldInfoPtr__paddings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_paddings");
		TextWindowControl.NativeFieldInfoPtr__ontextdone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_ontextdone");
		TextWindowControl.NativeFieldInfoPtr__ontextappend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_ontextappend");
		TextWindowControl.NativeFieldInfoPtr__ontextprogress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "_ontextprogress");
		// Auto-property backing fields are found by their exact native names, angle brackets
		// included.
		TextWindowControl.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "<Value>k__BackingField");
		TextWindowControl.NativeFieldInfoPtr__Interval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, "<Interval>k__BackingField");
		// Method handles are looked up by the metadata token given. A mismatch between a token and
		// the wrapper that uses it calls the wrong native method, with no compile-time error.
		TextWindowControl.NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666647);
		TextWindowControl.NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666648);
		TextWindowControl.NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TextWindowControl_SerializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666649);
		TextWindowControl.NativeMethodInfoPtr_Load_Public_Static_TextWindowControl_Stream_TextWindowControl_DeserializerSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666650);
		TextWindowControl.NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666651);
		TextWindowControl.NativeMethodInfoPtr_OnDepracated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666652);
		TextWindowControl.NativeMethodInfoPtr_get__cursor_Public_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666653);
		TextWindowControl.NativeMethodInfoPtr_set__cursor_Private_set_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666654);
		TextWindowControl.NativeMethodInfoPtr_get__underlay_Public_get_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666655);
		TextWindowControl.NativeMethodInfoPtr_set__underlay_Private_set_Void_SerializableControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666656);
		// Native parameterless constructor, run by the public constructor after allocation.
		TextWindowControl.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666657);
		TextWindowControl.NativeMethodInfoPtr_get_OnTextDone_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666658);
		TextWindowControl.NativeMethodInfoPtr_get_OnTextAppend_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666659);
		TextWindowControl.NativeMethodInfoPtr_get_OnTextProgress_Public_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666660);
		TextWindowControl.NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666661);
		TextWindowControl.NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666662);
		TextWindowControl.NativeMethodInfoPtr_set_Value_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666663);
		TextWindowControl.NativeMethodInfoPtr_get_IsTyping_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666664);
		TextWindowControl.NativeMethodInfoPtr_GetTextRect_Protected_Virtual_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666665);
		TextWindowControl.NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666666);
		TextWindowControl.NativeMethodInfoPtr_FastForward_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666667);
		TextWindowControl.NativeMethodInfoPtr_get_Interval_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666668);
		TextWindowControl.NativeMethodInfoPtr_set_Interval_Public_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666669);
		TextWindowControl.NativeMethodInfoPtr_OnDefaultFontChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666670);
		TextWindowControl.NativeMethodInfoPtr_RefreshFont_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666671);
		TextWindowControl.NativeMethodInfoPtr_GetCursorPos_Protected_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666672);
		TextWindowControl.NativeMethodInfoPtr_Append_Public_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666673);
		TextWindowControl.NativeMethodInfoPtr_ResetContent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666674);
		TextWindowControl.NativeMethodInfoPtr_RefreshContent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666675);
		TextWindowControl.NativeMethodInfoPtr_SetWindowStyle_Public_Virtual_New_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666676);
		TextWindowControl.NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666677);
		TextWindowControl.NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666678);
		TextWindowControl.NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666679);
		TextWindowControl.NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666680);
		TextWindowControl.NativeMethodInfoPtr_DeinitControl_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666681);
		TextWindowControl.NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666682);
		TextWindowControl.NativeMethodInfoPtr_SendTextDone_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666683);
		TextWindowControl.NativeMethodInfoPtr_SendTextProgress_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666684);
		TextWindowControl.NativeMethodInfoPtr_RefreshTextRect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666685);
		TextWindowControl.NativeMethodInfoPtr_RefreshBackground_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666686);
		TextWindowControl.NativeMethodInfoPtr_SetTextStyle_Public_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666687);
		TextWindowControl.NativeMethodInfoPtr_RestoreStyle_Public_Void_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666688);
		TextWindowControl.NativeMethodInfoPtr_StoreTextStyle_Public_Void_TextStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666689);
		TextWindowControl.NativeMethodInfoPtr_RefreshCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666690);
		TextWindowControl.NativeMethodInfoPtr_HideTextCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666691);
		TextWindowControl.NativeMethodInfoPtr_ShowTextCursor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666692);
		TextWindowControl.NativeMethodInfoPtr_IsCursorVisible_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666693);
		TextWindowControl.NativeMethodInfoPtr_SetTextCurosr_Public_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666694);
		TextWindowControl.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666695);
		TextWindowControl.NativeMethodInfoPtr_get_PaddingTop_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666696);
		TextWindowControl.NativeMethodInfoPtr_get_PaddingRight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666697);
		TextWindowControl.NativeMethodInfoPtr_get_PaddingBottom_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666698);
		TextWindowControl.NativeMethodInfoPtr_get_PaddingLeft_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666699);
		TextWindowControl.NativeMethodInfoPtr_SetPaddings_Protected_Void_ScriptDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666700);
		// Last handle resolved; RegisterPrototype below dispatches through it virtually.
		TextWindowControl.NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr, 100666701);
	}

	/// <summary>
	/// Passes controller, stream and session to the native OnSave. Dispatch is virtual, so a native
	/// subclass's override runs if the object's runtime class has one.
	/// </summary>
	public override unsafe void OnSave(Controller controller, Il2CppSystem.IO.Stream stream, SerializerSession session)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Three pointer slots: 3 * sizeof(IntPtr) / sizeof(IntPtr) is 3 on both 32-bit (3 * 4 / 4)
		// and 64-bit (3 * 8 / 8) processes.
		IntPtr* args = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual class
		// before the invoke, which is what makes this call virtual.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes controller, stream and a DeserializerSession to the native OnLoad, with the same
	/// virtual dispatch and argument order as OnSave.
	/// </summary>
	public override unsafe void OnLoad(Controller controller, Il2CppSystem.IO.Stream stream, DeserializerSession session)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		// Resolves the override for this object's class, then invokes it with the three-slot
		// array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native Save. It needs no proxy instance, so it skips the self check and starts
	/// building arguments at once.
	/// </summary>
	public unsafe static void Save(Il2CppSystem.IO.Stream stream, TextWindowControl obj, SerializerSession session)
	{
		nint exception;
		IntPtr* args = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		// A zero instance pointer is passed because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TextWindowControl_SerializerSession_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native Load. It takes an existing object to fill and returns a TextWindowControl,
	/// wrapped from the pool, or null when the native result is zero.
	/// </summary>
	public unsafe static TextWindowControl Load(Il2CppSystem.IO.Stream stream, TextWindowControl obj, DeserializerSession session)
	{
		nint exception;
		IntPtr* args = stackalloc IntPtr[3 * sizeof(IntPtr) / sizeof(IntPtr)];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stream);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
		// Static call, so the instance pointer is zero, as in Save.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_TextWindowControl_Stream_TextWindowControl_DeserializerSession_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint resultPointer = result;
		TextWindowControl instance;
		if (result == 0)
		{
			instance = null;
		}
		else
		{
			instance = Il2CppObjectPool.Get<TextWindowControl>(resultPointer);
		}
		return instance;
	}

	/// <summary>
	/// Calls the native ToDictionary through the virtual slot and wraps the returned
	/// ScriptDictionary.
	/// </summary>
	public override unsafe ScriptDictionary ToDictionary()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// No parameters, so the argument array pointer is null.
		IntPtr* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint resultPointer = result;
		ScriptDictionary instance;
		// A zero result is returned as null rather than an empty dictionary.
		if (result == 0)
		{
			instance = null;
		}
		else
		{
			instance = Il2CppObjectPool.Get<ScriptDictionary>(resultPointer);
		}
		return instance;
	}

	/// <summary>
	/// Invokes native OnDepracated directly, without virtual lookup; the name is used as spelled.
	/// </summary>
	public unsafe void OnDepracated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDepracated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes the native _cursor getter and setter methods. Unlike the field properties further
	/// down, both sides run native code rather than touching memory directly.
	/// </summary>
	public unsafe SerializableControl _cursor
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			// Non-virtual getter call; the result pointer becomes a pooled SerializableControl
			// wrapper or null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__cursor_Public_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			SerializableControl instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<SerializableControl>(resultPointer);
			}
			return instance;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One slot for the new value; null is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so its result pointer is ignored after the exception
			// check.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__cursor_Private_set_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same getter-and-setter pair as _cursor, for the native _underlay methods.
	/// </summary>
	public unsafe SerializableControl _underlay
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			// Zero means the native getter returned null.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__underlay_Public_get_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			SerializableControl instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<SerializableControl>(resultPointer);
			}
			return instance;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Sends value to the native setter; any native exception surfaces on the next line.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__underlay_Private_set_Void_SerializableControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a native TextWindowControl, binds this wrapper to it through the pointer
	/// constructor, then runs the native protected constructor so its field initializers and setup
	/// take effect.
	/// </summary>
	public unsafe TextWindowControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextWindowControl>.NativeClassPtr))
	{
		nint exception;
		IntPtr* args = null;
		// No arguments are passed, and the object pointer comes from the allocation made in the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only; calls the native OnTextDone getter rather than reading a field, so any logic in
	/// that getter runs on each access.
	/// </summary>
	public unsafe IScriptValue OnTextDone
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			// Non-virtual invoke with no arguments; the result is wrapped or mapped to null below.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTextDone_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			IScriptValue instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(resultPointer);
			}
			return instance;
		}
	}

	/// <summary>
	/// Read-only; calls the native OnTextAppend getter, with the same null handling as OnTextDone.
	/// </summary>
	public unsafe IScriptValue OnTextAppend
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTextAppend_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			IScriptValue instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(resultPointer);
			}
			return instance;
		}
	}

	/// <summary>
	/// Read-only; calls the native OnTextProgress getter.
	/// </summary>
	public unsafe IScriptValue OnTextProgress
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTextProgress_Public_get_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			IScriptValue instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(resultPointer);
			}
			return instance;
		}
	}

	/// <summary>
	/// Overrides the base DefaultSkipable by asking the native object through its virtual slot. The
	/// bool comes back boxed.
	/// </summary>
	public override unsafe bool DefaultSkipable
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the boxed data; reading it as bool takes
			// the value without copying the box itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads and writes the native Value property through virtual dispatch, converting strings
	/// between managed and native form at each call.
	/// </summary>
	public virtual unsafe string Value
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged copies the native characters into a new managed string; a zero
			// pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Value_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Asks the native object whether it is typing, through its virtual slot; the bool result is
	/// unboxed as in DefaultSkipable.
	/// </summary>
	public virtual unsafe bool IsTyping
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsTyping_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Public here though protected natively. It returns the RectTransform the native GetTextRect
	/// resolves for this object, or null.
	/// </summary>
	public virtual unsafe RectTransform GetTextRect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTextRect_Protected_Virtual_New_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint resultPointer = result;
		RectTransform instance;
		if (result == 0)
		{
			instance = null;
		}
		else
		{
			instance = Il2CppObjectPool.Get<RectTransform>(resultPointer);
		}
		return instance;
	}

	/// <summary>
	/// Runs the native UpdateInternal through virtual dispatch; nothing is returned.
	/// </summary>
	public virtual unsafe void UpdateInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native FastForward through virtual dispatch.
	/// </summary>
	public virtual unsafe void FastForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FastForward_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only float from the native Interval getter, returned boxed and unboxed here.
	/// </summary>
	public virtual unsafe float Interval
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Interval_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads four bytes of boxed data as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes native OnDefaultFontChanged directly, without virtual lookup.
	/// </summary>
	public unsafe void OnDefaultFontChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDefaultFontChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native RefreshFont through virtual dispatch.
	/// </summary>
	public virtual unsafe void RefreshFont()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshFont_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the cursor position as a UnityEngine Vector2 read out of the boxed result of the
	/// native GetCursorPos.
	/// </summary>
	public virtual unsafe Vector2 GetCursorPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCursorPos_Protected_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing copies the two floats out of the box, so later native changes do not
		// affect the returned struct.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native ResetContent through virtual dispatch.
	/// </summary>
	public virtual unsafe void ResetContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetContent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native RefreshContent through virtual dispatch.
	/// </summary>
	public virtual unsafe void RefreshContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshContent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a style dictionary to the native SetWindowStyle through virtual dispatch. The local
	/// is called arguments because the parameter already uses the name args.
	/// </summary>
	public virtual unsafe void SetWindowStyle(ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* arguments = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetWindowStyle_Public_Virtual_New_Void_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base GetControlName with the string the native override returns, copied into a
	/// managed string.
	/// </summary>
	public override unsafe string GetControlName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Read-only override that returns the native ControlNameValue as a pooled IScriptValue, or
	/// null.
	/// </summary>
	public override unsafe IScriptValue ControlNameValue
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint resultPointer = result;
			IScriptValue instance;
			if (result == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(resultPointer);
			}
			return instance;
		}
	}

	/// <summary>
	/// Passes a controller and a settings dictionary to the native InitControl through virtual
	/// dispatch.
	/// </summary>
	public override unsafe void InitControl(Controller controller, ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Two slots: 2 * sizeof(IntPtr) / sizeof(IntPtr) is 2, filled in native parameter order
		// controller then args.
		IntPtr* arguments = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(controller);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native InitInternal through virtual dispatch.
	/// </summary>
	public override unsafe void InitInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native DeinitControl through virtual dispatch.
	/// </summary>
	public override unsafe void DeinitControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeinitControl_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a controller to the native OnReloading through virtual dispatch.
	/// </summary>
	public override unsafe void OnReloading(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native SendTextDone directly; protected natively but public here.
	/// </summary>
	public unsafe void SendTextDone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendTextDone_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native RefreshTextRect directly.
	/// </summary>
	public unsafe void RefreshTextRect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshTextRect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native RefreshBackground directly.
	/// </summary>
	public unsafe void RefreshBackground()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBackground_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a style dictionary to native SetTextStyle directly, unlike SetWindowStyle, which goes
	/// through the virtual slot.
	/// </summary>
	public unsafe void SetTextStyle(ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* arguments = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextStyle_Public_Void_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a TextStyle object to native RestoreStyle; the object is sent by pointer, so the
	/// native side sees the same instance, not a copy.
	/// </summary>
	public unsafe void RestoreStyle(TextStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*args = IL2CPP.Il2CppObjectBaseToPtr(style);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreStyle_Public_Void_TextStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a TextStyle object to native StoreTextStyle by pointer, like RestoreStyle.
	/// </summary>
	public unsafe void StoreTextStyle(TextStyle style)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*args = IL2CPP.Il2CppObjectBaseToPtr(style);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreTextStyle_Public_Void_TextStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native RefreshCursor directly.
	/// </summary>
	public unsafe void RefreshCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native HideTextCursor directly.
	/// </summary>
	public unsafe void HideTextCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideTextCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native ShowTextCursor directly.
	/// </summary>
	public unsafe void ShowTextCursor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowTextCursor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native IsCursorVisible result, unboxed from the returned object as a bool.
	/// </summary>
	public unsafe bool IsCursorVisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCursorVisible_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes a dictionary to native SetTextCurosr directly; the name is used as spelled.
	/// </summary>
	public unsafe void SetTextCurosr(ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* arguments = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextCurosr_Public_Void_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes native Update directly. Calling it from managed code runs the native body once more,
	/// apart from any engine-driven calls.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only int from the native PaddingTop getter, unboxed from the returned object.
	/// </summary>
	public unsafe int PaddingTop
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaddingTop_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads four bytes of boxed data as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int from the native PaddingRight getter.
	/// </summary>
	public unsafe int PaddingRight
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaddingRight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int from the native PaddingBottom getter.
	/// </summary>
	public unsafe int PaddingBottom
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaddingBottom_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only int from the native PaddingLeft getter.
	/// </summary>
	public unsafe int PaddingLeft
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IntPtr* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaddingLeft_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes a dictionary to native SetPaddings directly; public here though protected natively.
	/// </summary>
	public unsafe void SetPaddings(ScriptDictionary args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* arguments = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPaddings_Protected_Void_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a controller to the native RegisterPrototype through virtual dispatch and wraps the
	/// returned ScriptObjectPrototype, or returns null.
	/// </summary>
	public override unsafe ScriptObjectPrototype RegisterPrototype(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint resultPointer = result;
		ScriptObjectPrototype instance;
		if (result == 0)
		{
			instance = null;
		}
		else
		{
			instance = Il2CppObjectPool.Get<ScriptObjectPrototype>(resultPointer);
		}
		return instance;
	}

	/// <summary>
	/// Wraps an existing native TextWindowControl without allocating or running its constructor;
	/// the pool and the parameterless constructor both rely on it.
	/// </summary>
	public TextWindowControl(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native _text field directly in object memory, with no native method
	/// call.
	/// </summary>
	public unsafe string _text
	{
		get
		{
			// Field address is object pointer plus offset; for an object at P and an offset of 16,
			// the string pointer is read from P + 16.
			IntPtr* address = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text));
			return IL2CPP.Il2CppStringToManaged(*address);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// FieldWriteWbarrierStub performs the store through the runtime's write barrier, so
			// the garbage collector sees the new reference; a plain pointer write would bypass it.
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the reference field _roller. The read maps zero to null, and the write goes
	/// through the write barrier.
	/// </summary>
	public unsafe TextRoller _roller
	{
		get
		{
			// The offset is fetched from the runtime on each access rather than cached in a field.
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roller));
			nint pointer = *(IntPtr*)address;
			TextRoller instance;
			if (pointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<TextRoller>(pointer);
			}
			return instance;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native field, read with il2cpp_field_static_get_value because it lives with the class
	/// rather than in this object.
	/// </summary>
	public static unsafe IScriptValue OnTextDoneEvent
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTextDoneEvent, &objectPointer);
			nint pointer = objectPointer;
			IScriptValue instance;
			if (pointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(pointer);
			}
			return instance;
		}
		set
		{
			// A null value stores zero into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTextDoneEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static OnTextAppendEvent field, with the same read and write path as OnTextDoneEvent.
	/// </summary>
	public static unsafe IScriptValue OnTextAppendEvent
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTextAppendEvent, &objectPointer);
			nint pointer = objectPointer;
			IScriptValue instance;
			if (pointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(pointer);
			}
			return instance;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTextAppendEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static OnTextProgressEvent field, with the same read and write path as OnTextDoneEvent.
	/// </summary>
	public static unsafe IScriptValue OnTextProgressEvent
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnTextProgressEvent, &objectPointer);
			nint pointer = objectPointer;
			IScriptValue instance;
			if (pointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(pointer);
			}
			return instance;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnTextProgressEvent, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the reference field _textStyle. The setter swaps the object the native side
	/// points to and leaves the old TextStyle itself unchanged.
	/// </summary>
	public unsafe TextStyle _textStyle
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textStyle));
			nint pointer = *(IntPtr*)address;
			TextStyle instance;
			if (pointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<TextStyle>(pointer);
			}
			return instance;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field; value-type fields are stored with a plain write because they hold no
	/// reference the collector must track.
	/// </summary>
	public unsafe int _opacity
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opacity));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opacity)) = value;
		}
	}

	/// <summary>
	/// Native int array field wrapped as Il2CppStructArray&lt;int&gt;; the wrapper refers to the
	/// native array, so element writes through it change the array this object holds.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _textrect
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textrect));
			nint pointer = *(IntPtr*)address;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> instance;
			if (pointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(pointer);
			}
			return instance;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array replaces the reference through the write barrier; null stores
			// zero.
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textrect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int field _color, read and written as four raw bytes at its offset.
	/// </summary>
	public unsafe int _color
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
		}
	}

	/// <summary>
	/// Direct string field _file; reads copy the native string into a managed one, and writes
	/// allocate a new native string.
	/// </summary>
	public unsafe string _file
	{
		get
		{
			IntPtr* address = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file));
			return IL2CPP.Il2CppStringToManaged(*address);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct bool field, read and written as a single byte at its offset.
	/// </summary>
	public unsafe bool _follow
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__follow));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__follow)) = value;
		}
	}

	/// <summary>
	/// Direct int field _xinterval, with a plain read and write at its offset.
	/// </summary>
	public unsafe int _xinterval
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xinterval));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xinterval)) = value;
		}
	}

	/// <summary>
	/// Direct int field _yinterval, with a plain read and write at its offset.
	/// </summary>
	public unsafe int _yinterval
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yinterval));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yinterval)) = value;
		}
	}

	/// <summary>
	/// Direct reference to a native List of StringKeyValue. Changes made through the returned list
	/// act on the same native list this object holds.
	/// </summary>
	public unsafe List<StringKeyValue> _templates
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__templates));
			nint pointer = *(IntPtr*)address;
			List<StringKeyValue> instance;
			if (pointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<List<StringKeyValue>>(pointer);
			}
			return instance;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__templates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a value-type field. il2cpp_value_box copies the field's bytes into a new
	/// boxed object, so changes to the returned TextProgressContext do not reach this object.
	/// </summary>
	public unsafe TextProgressContext _context
	{
		get
		{
			System.IntPtr address = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
			// The struct's class pointer tells the runtime how many bytes to copy from the field
			// address.
			return new TextProgressContext(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TextProgressContext>.NativeClassPtr, address));
		}
	}

	/// <summary>
	/// Direct int field _layoutStyle, with a plain read and write at its offset.
	/// </summary>
	public unsafe int _layoutStyle
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutStyle));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutStyle)) = value;
		}
	}

	/// <summary>
	/// Direct reference field _backupStyle. It is separate from _textStyle, and each has its own
	/// handle and offset.
	/// </summary>
	public unsafe TextStyle _backupStyle
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backupStyle));
			nint pointer = *(IntPtr*)address;
			TextStyle instance;
			if (pointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<TextStyle>(pointer);
			}
			return instance;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backupStyle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct float field _offsetX, read and written as four raw bytes.
	/// </summary>
	public unsafe float _offsetX
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX));
			return *(float*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetX)) = value;
		}
	}

	/// <summary>
	/// Direct float field _offsetY, read and written as four raw bytes.
	/// </summary>
	public unsafe float _offsetY
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetY));
			return *(float*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offsetY)) = value;
		}
	}

	/// <summary>
	/// Native int array field _paddings, exposed the same way as _textrect.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> _paddings
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paddings));
			nint pointer = *(IntPtr*)address;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> instance;
			if (pointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(pointer);
			}
			return instance;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paddings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference field _ontextdone. It is read from memory without going through the native
	/// OnTextDone getter.
	/// </summary>
	public unsafe IScriptValue _ontextdone
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ontextdone));
			nint pointer = *(IntPtr*)address;
			IScriptValue instance;
			if (pointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(pointer);
			}
			return instance;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ontextdone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference field _ontextappend, read and written without any native getter or setter.
	/// </summary>
	public unsafe IScriptValue _ontextappend
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ontextappend));
			nint pointer = *(IntPtr*)address;
			IScriptValue instance;
			if (pointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(pointer);
			}
			return instance;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ontextappend)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct reference field _ontextprogress, read and written without any native getter or
	/// setter.
	/// </summary>
	public unsafe IScriptValue _ontextprogress
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ontextprogress));
			nint pointer = *(IntPtr*)address;
			IScriptValue instance;
			if (pointer == 0)
			{
				instance = null;
			}
			else
			{
				instance = Il2CppObjectPool.Get<IScriptValue>(pointer);
			}
			return instance;
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ontextprogress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field of the native Value property. Reading or writing it here skips whatever the
	/// virtual Value getter and setter would run.
	/// </summary>
	public unsafe string _Value_k__BackingField
	{
		get
		{
			IntPtr* address = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*address);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Backing field of the native Interval property, accessed as a raw float; unlike the read-only
	/// Interval wrapper, this one can also be written.
	/// </summary>
	public unsafe float _Interval_k__BackingField
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interval_k__BackingField));
			return *(float*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interval_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles, set once in the static constructor and turned into offsets or static-field
	/// accesses by the properties above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__text;

	private static readonly IntPtr NativeFieldInfoPtr__roller;

	private static readonly IntPtr NativeFieldInfoPtr_OnTextDoneEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnTextAppendEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnTextProgressEvent;

	private static readonly IntPtr NativeFieldInfoPtr__textStyle;

	private static readonly IntPtr NativeFieldInfoPtr__opacity;

	private static readonly IntPtr NativeFieldInfoPtr__textrect;

	private static readonly IntPtr NativeFieldInfoPtr__color;

	private static readonly IntPtr NativeFieldInfoPtr__file;

	private static readonly IntPtr NativeFieldInfoPtr__follow;

	private static readonly IntPtr NativeFieldInfoPtr__xinterval;

	private static readonly IntPtr NativeFieldInfoPtr__yinterval;

	private static readonly IntPtr NativeFieldInfoPtr__templates;

	private static readonly IntPtr NativeFieldInfoPtr__context;

	private static readonly IntPtr NativeFieldInfoPtr__layoutStyle;

	private static readonly IntPtr NativeFieldInfoPtr__backupStyle;

	private static readonly IntPtr NativeFieldInfoPtr__offsetX;

	private static readonly IntPtr NativeFieldInfoPtr__offsetY;

	private static readonly IntPtr NativeFieldInfoPtr__paddings;

	private static readonly IntPtr NativeFieldInfoPtr__ontextdone;

	private static readonly IntPtr NativeFieldInfoPtr__ontextappend;

	private static readonly IntPtr NativeFieldInfoPtr__ontextprogress;

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Interval_k__BackingField;

	/// <summary>
	/// Method handles, set once in the static constructor; virtual ones are resolved again per
	/// object before each invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnSave_Public_Virtual_Void_Controller_Stream_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoad_Public_Virtual_Void_Controller_Stream_DeserializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Static_Void_Stream_TextWindowControl_SerializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_TextWindowControl_Stream_TextWindowControl_DeserializerSession_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDepracated_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__cursor_Public_get_SerializableControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__cursor_Private_set_Void_SerializableControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__underlay_Public_get_SerializableControl_0;

	private static readonly IntPtr NativeMethodInfoPtr_set__underlay_Private_set_Void_SerializableControl_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnTextDone_Public_get_IScriptValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnTextAppend_Public_get_IScriptValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnTextProgress_Public_get_IScriptValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultSkipable_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTyping_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTextRect_Protected_Virtual_New_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInternal_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FastForward_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Interval_Public_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Interval_Public_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDefaultFontChanged_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshFont_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorPos_Protected_Virtual_New_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Append_Public_Virtual_New_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetContent_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshContent_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWindowStyle_Public_Virtual_New_Void_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetControlName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlNameValue_Public_Virtual_get_IScriptValue_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitControl_Public_Virtual_Void_Controller_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitInternal_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeinitControl_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReloading_Public_Virtual_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendTextDone_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendTextProgress_Protected_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshTextRect_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshBackground_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextStyle_Public_Void_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreStyle_Public_Void_TextStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_StoreTextStyle_Public_Void_TextStyle_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshCursor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTextCursor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTextCursor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCursorVisible_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTextCurosr_Public_Void_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PaddingTop_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PaddingRight_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PaddingBottom_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PaddingLeft_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPaddings_Protected_Void_ScriptDictionary_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterPrototype_Public_Virtual_ScriptObjectPrototype_Controller_0;
}
