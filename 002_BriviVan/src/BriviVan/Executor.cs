/*
 * Executor is a managed proxy for a native IL2CPP object. Every member forwards to the runtime by
 * passing a stored method-info pointer to il2cpp_runtime_invoke, either with this object's Pointer
 * as the instance or, for the static members, with a zero instance. Arguments go as raw pointers
 * in a stack buffer: managed strings are first converted into runtime strings, and wrapped objects
 * pass their native pointer. After each call, a non-zero exception pointer is rethrown as
 * Il2CppException; otherwise value results are unboxed, object results are wrapped through
 * Il2CppObjectPool, and string results are converted back. The wrapper keeps no state beyond
 * Pointer and enforces no call order itself.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace BriviVan
{
	public partial class Executor : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes a native string-to-int dictionary; both accessors read and write it through the
		/// native getter and setter rather than through any managed field.
		/// </summary>
		public Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> Labels
		{
			get
			{
				unsafe
				{
					// The getter takes no parameters, so null is passed as the argument array; exc
					// receives the native exception object, if one was raised.
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Labels_Public_get_Dictionary_2_String_Int32_0, Pointer, null, out var exc);
					// The exception check must come before ret is used, because ret carries no
					// usable result when the native call threw.
					if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
					// A zero pointer becomes null instead of a wrapper around address zero; any
					// other pointer is turned into a managed dictionary wrapper by the pool.
					return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>>(ret);
				}
			}

			set
			{
				unsafe
				{
					// One slot holds the new dictionary's native pointer, matching the setter's
					// single parameter.
					var __args = stackalloc void*[1];
					__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
					// The setter returns void, so ret is discarded and only the exception pointer
					// matters.
					var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Labels_Public_set_Void_Dictionary_2_String_Int32_0, Pointer, __args, out var exc);
					if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
			}
		}
		public System.Boolean IsStable()
		{
			unsafe
			{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsStable_Public_Boolean_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				// The runtime returns value-type results boxed, so the pointer from
				// il2cpp_object_unbox points at the raw bool, which is read directly.
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		/// <summary>
		/// The native object is allocated from the class pointer and handed to the pointer-taking
		/// constructor before this body runs, so Pointer is already valid when the native
		/// constructor is invoked on it.
		/// </summary>
		public Executor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Executor>.NativeClassPtr))
		{
			unsafe
			{
				// Allocation alone leaves the native fields at their defaults; this call runs the
				// native parameterless constructor on the new object.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
		///<param name="scripts">BriviVan.IResource</param><param name="controller">BriviVan.IController</param>
		public void Init(IResource scripts, IController controller)
		{
			unsafe
			{
				// Slot order must match the native parameter order: scripts in slot 0, controller
				// in slot 1.
				var __args = stackalloc void*[2];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(scripts);
				__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_IResource_IController_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
		///<param name="entry">System.String</param><param name="macro">System.String</param>
		public void Start(System.String entry, System.String macro)
		{
			unsafe
			{
				// Both strings are converted into new runtime strings on every call; entry goes
				// first and macro second.
				var __args = stackalloc void*[2];
				__args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(entry);
				__args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(macro);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_String_String_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
		
		/// <summary>
		/// Takes no arguments and discards the result, so callers observe only side effects or a
		/// thrown Il2CppException.
		/// </summary>
		public void InitPredefined()
		{
			unsafe
			{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitPredefined_Private_Void_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
		
		public void AddPredefinedFunctionsToGlobal()
		{
			unsafe
			{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPredefinedFunctionsToGlobal_Private_Void_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
		///<param name="lhs">BriviVan.IScriptValue</param><param name="rhs">BriviVan.IScriptValue</param>
		public static System.Int32 CompareValues(IScriptValue lhs, IScriptValue rhs)
		{
			unsafe
			{
				// Static call with two object arguments; the buffer lives on the stack only for
				// the duration of this invoke.
				var __args = stackalloc void*[2];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(lhs);
				__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
				// IntPtr.Zero stands in for the instance because the native method is static and
				// has no receiver.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareValues_Private_Static_Int32_IScriptValue_IScriptValue_0, IntPtr.Zero, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				// The result comes back as a boxed Int32; for example, a native return of -1
				// arrives boxed, is unboxed, and -1 is returned here.
				return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		///<param name="_this">BriviVan.ScriptArray</param>
		public static System.Single CalcSquaredNorm(ScriptArray _this)
		{
			unsafe
			{
				var __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_this);
				// Static as well, so the array is passed as an ordinary argument and no instance
				// pointer is given.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcSquaredNorm_Private_Static_Single_ScriptArray_0, IntPtr.Zero, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				// The boxed single-precision result is unboxed and read as a 4-byte float.
				return *(System.Single*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		///<param name="filename">System.String</param>
		public System.Boolean IsFileExist(System.String filename)
		{
			unsafe
			{
				var __args = stackalloc void*[1];
				// The file name is converted into a runtime string before the call; the answer
				// comes back as a boxed bool.
				__args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(filename);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFileExist_Private_Boolean_String_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		///<param name="label">System.String</param>
		public static System.String CheckLabelPrefix(System.String label)
		{
			unsafe
			{
				var __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
				// Static string-to-string call with no instance.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLabelPrefix_Public_Static_String_String_0, IntPtr.Zero, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				// The returned native string pointer is converted back into a managed string.
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}
		
		///<param name="entry">System.String</param>
		public void LoadMacro(System.String entry)
		{
			unsafe
			{
				var __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(entry);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMacro_Public_Void_String_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
		/// <summary>
		/// Parameterless instance call returning a boxed bool.
		/// </summary>
		public System.Boolean Execute()
		{
			unsafe
			{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Boolean_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		///<param name="ast">BriviVan.ScriptAST</param>
		public IScriptValue ExecuteAST(ScriptAST ast)
		{
			unsafe
			{
				var __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ast);
				// The native method returns an interface-typed value, so the pool wraps ret as
				// IScriptValue.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAST_Private_IScriptValue_ScriptAST_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				// A zero result maps to null, so callers must handle null as well as a value.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(ret);
			}
		}
		///<param name="statements">BriviVan.ScriptStatements</param>
		public IScriptValue ExecuteStatments(ScriptStatements statements)
		{
			unsafe
			{
				var __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(statements);
				// Same marshalling as ExecuteAST, but it passes a statements object and reaches a
				// different method-info pointer.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteStatments_Private_IScriptValue_ScriptStatements_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(ret);
			}
		}
		///<param name="cmd">System.String</param><param name="astArgs">Il2CppReferenceArray&lt;BriviVan.ScriptAST&gt;</param>
		public ScriptDictionary GetArguments(System.String cmd, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ScriptAST> astArgs)
		{
			unsafe
			{
				var __args = stackalloc void*[2];
				__args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(cmd);
				// The reference array passes its own native pointer in slot 1, after the converted
				// command string in slot 0.
				__args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(astArgs);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArguments_Private_ScriptDictionary_String_Il2CppReferenceArray_1_ScriptAST_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				// A zero result becomes null; otherwise the pointer is wrapped as a
				// ScriptDictionary.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptDictionary>(ret);
			}
		}
		///<param name="args">BriviVan.ScriptDictionary</param>
		public void Jump(ScriptDictionary args)
		{
			unsafe
			{
				var __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
				// Managed overload resolution picks the native target: Jump(dict) reaches this
				// dictionary method, while Jump("a", "b") reaches the two-string method below.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Jump_Private_Void_ScriptDictionary_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
		///<param name="file">System.String</param><param name="label">System.String</param>
		public void Jump(System.String file, System.String label)
		{
			unsafe
			{
				var __args = stackalloc void*[2];
				__args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(file);
				__args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
				// Distinct method-info pointer from the dictionary overload, taking file and label
				// as two converted strings.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Jump_Private_Void_String_String_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
		///<param name="args">BriviVan.ScriptDictionary</param>
		public void Call(ScriptDictionary args)
		{
			unsafe
			{
				var __args = stackalloc void*[1];
				__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
				// Dictionary form of Call; like Jump, the overload chosen at the call site decides
				// which native method runs.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Private_Void_ScriptDictionary_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
		///<param name="file">System.String</param><param name="label">System.String</param><param name="type">System.String</param><param name="param">BriviVan.ScriptDictionary</param>
		public void Call(System.String file, System.String label, System.String type, ScriptDictionary param)
		{
			unsafe
			{
				// Four slots in native parameter order: file, label and type as converted strings,
				// then the dictionary's pointer.
				var __args = stackalloc void*[4];
				__args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(file);
				__args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
				__args[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(type);
				__args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param);
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Private_Void_String_String_String_ScriptDictionary_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
		///<param name="file">System.String</param><param name="label">System.String</param>
		public void PassLabel(System.String file, System.String label)
		{
			unsafe
			{
				var __args = stackalloc void*[2];
				__args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(file);
				__args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
				// Void call with two string arguments; only the exception pointer is checked
				// afterwards.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassLabel_Private_Void_String_String_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
		///<param name="file">System.String</param><param name="label">System.String</param>
		public System.String LabelKey(System.String file, System.String label)
		{
			unsafe
			{
				var __args = stackalloc void*[2];
				__args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(file);
				__args[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(label);
				// Both strings are converted in, and the native string result is converted back
				// out on the next line.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LabelKey_Private_String_String_String_0, Pointer, __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}
		
		public System.Int32 NextToken()
		{
			unsafe
			{
				// Returns a boxed Int32 from the native method, unboxed and read as a 4-byte
				// integer.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextToken_Private_Int32_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		public System.Boolean CanExecuteEvent()
		{
			unsafe
			{
				// Each of the following bool queries uses the same pattern: no arguments, an
				// instance call, an exception check, then unboxing of the boolean result.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanExecuteEvent_Public_Boolean_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		public System.Boolean IsWaitingIO()
		{
			unsafe
			{
				// Unlike the public queries, this one reaches a native method whose info pointer
				// is marked private, yet it is exposed publicly here.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWaitingIO_Private_Boolean_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		public System.Boolean IsHang()
		{
			unsafe
			{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHang_Public_Boolean_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		public System.Boolean IsWaiting()
		{
			unsafe
			{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWaiting_Private_Boolean_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		public System.Boolean IsRunning()
		{
			unsafe
			{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRunning_Public_Boolean_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		public System.Boolean IsBusy()
		{
			unsafe
			{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBusy_Private_Boolean_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return *(System.Boolean*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		/// <summary>
		/// Void instance call with no arguments; the result is discarded after the exception check.
		/// </summary>
		public void SetHang()
		{
			unsafe
			{
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHang_Private_Void_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
		public void ForceRunning()
		{
			unsafe
			{
				// Same shape as SetHang but a different method-info pointer, so the two wrappers
				// differ only in which native method they reach.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceRunning_Public_Void_0, Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}
}
