/*
 * Exposes the native script executor's methods to managed code. Each method first checks that the
 * wrapper holds a native object, then packs its arguments into a stack array of pointers and calls
 * the matching native method through il2cpp_runtime_invoke, using a static method-info pointer. A
 * native exception comes back through the out parameter and is rethrown as Il2CppException before
 * any result is read. Results return to managed form in one of three ways: value types are
 * unboxed, strings are converted, and object pointers are wrapped, with a zero pointer becoming
 * null. No managed state is shared beyond the native instance, and no call order is required on
 * this side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	public partial class Executor : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes one event object and returns the native bool result; a null evt is sent as a zero
		/// pointer rather than rejected here.
		/// </summary>
		public unsafe bool PushEvent(BriviVan.Event evt)
		{
			// Its result is discarded; the call matters only for the exception it raises when no
			// native pointer can be obtained, and that happens before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds one pointer per native parameter, in declaration order; it lives only in this
			// stack frame, which is enough because the native call finishes before the method
			// returns.
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			// Reference-type arguments go in as raw object pointers. For a value-type result,
			// runtime_invoke returns a boxed object, and it sets exc instead of throwing when the
			// native side raises.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_PushEvent_Public_Boolean_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			// Checked before ret is touched, since after a native exception ret carries no usable
			// result.
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			// The bool arrives boxed, so unbox yields a pointer to its data, which is then read as
			// a bool.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Takes no arguments, so null is passed in place of the argument array, and nothing is
		/// returned.
		/// </summary>
		public unsafe void ExecuteEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// exc is still checked even with no result, so a native failure surfaces as a managed
			// exception instead of passing silently.
			IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_ExecuteEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		/// <summary>
		/// Same single-argument pattern as PushEvent, but the native method returns void, so ret is
		/// not captured.
		/// </summary>
		public unsafe void ExecuteEvent(BriviVan.Event evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_ExecuteEvent_Private_Void_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		/// <summary>
		/// Two arguments in order: the name as a native string, then the dictionary pointer. A bool
		/// is unboxed from the result as in PushEvent.
		/// </summary>
		public unsafe bool ExecuteUserMacro(string name, BriviVan.ScriptDictionary inputArgs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[2];
			// A managed string cannot be handed to il2cpp_runtime_invoke directly, so it is first
			// converted into a native string object.
			argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			argPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(inputArgs);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_ExecuteUserMacro_Private_Boolean_String_ScriptDictionary_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Returns the native value wrapped as IScriptValue, or null when the native method returns
		/// no object.
		/// </summary>
		public unsafe BriviVan.IScriptValue ExecuteStatement(BriviVan.ScriptAST ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_ExecuteStatement_Private_IScriptValue_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			// A zero pointer maps to null; any other pointer goes to Il2CppObjectPool.Get to
			// obtain a managed wrapper of the requested type.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.IScriptValue>(ret);
		}
		
		/// <summary>
		/// ExecuteStatementIf through ExecuteStatementWhile all share one shape: a single ScriptAST
		/// argument, a void native method and no result to convert. Only the method-info pointer
		/// differs between them.
		/// </summary>
		public unsafe void ExecuteStatementIf(BriviVan.ScriptAST ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_ExecuteStatementIf_Private_Void_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		public unsafe void ExecuteStatementVariableDeclaration(BriviVan.ScriptAST ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_ExecuteStatementVariableDeclaration_Private_Void_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		public unsafe void ExecuteStatementFunctionDeclaration(BriviVan.ScriptAST ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_ExecuteStatementFunctionDeclaration_Private_Void_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		public unsafe void ExecuteStatementFor(BriviVan.ScriptAST ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_ExecuteStatementFor_Private_Void_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		public unsafe void ExecuteStatementForInStep(BriviVan.ScriptAST ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_ExecuteStatementForInStep_Private_Void_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		public unsafe void ExecuteStatementForIn(BriviVan.ScriptAST ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_ExecuteStatementForIn_Private_Void_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		public unsafe void ExecuteStatementDoWhile(BriviVan.ScriptAST ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_ExecuteStatementDoWhile_Private_Void_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		public unsafe void ExecuteStatementWhile(BriviVan.ScriptAST ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_ExecuteStatementWhile_Private_Void_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		
		/// <summary>
		/// Five arguments, packed in the native parameter order: name string, AST array, block,
		/// file string, context. The result is wrapped as FunctionBody, or is null on a zero
		/// pointer.
		/// </summary>
		public unsafe BriviVan.ScriptFunc.FunctionBody CreateFunction(string name, Il2CppReferenceArray<BriviVan.ScriptAST> args, BriviVan.ScriptBlockStatement body, string file, BriviVan.Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[5];
			argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			// The Il2CppReferenceArray is itself a native-backed object, so its pointer is passed
			// like any other reference argument.
			argPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			argPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(body);
			argPtrs[3] = IL2CPP.ManagedStringToIl2Cpp(file);
			argPtrs[4] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// The argument array must match the native signature exactly in count and order; a
			// mismatch here is not detected on the managed side.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_CreateFunction_Private_FunctionBody_String_Il2CppReferenceArray_1_ScriptAST_ScriptBlockStatement_String_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.ScriptFunc.FunctionBody>(ret);
		}
		
		/// <summary>
		/// EvaluateExp and EvaluateExpInternal marshal identically and differ only in which native
		/// method they invoke.
		/// </summary>
		public unsafe BriviVan.IScriptValue EvaluateExp(BriviVan.ScriptAST ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_EvaluateExp_Private_IScriptValue_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.IScriptValue>(ret);
		}
		
		public unsafe BriviVan.IScriptValue EvaluateExpInternal(BriviVan.ScriptAST ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_EvaluateExpInternal_Private_IScriptValue_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.IScriptValue>(ret);
		}
		
		/// <summary>
		/// The native method returns a string object, which is converted to a managed string
		/// instead of being wrapped.
		/// </summary>
		public unsafe string EvaluateAstName(BriviVan.ScriptAST ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_EvaluateAstName_Private_String_ScriptAST_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		
		/// <summary>
		/// The type name is converted to a native string; the returned prototype pointer is
		/// wrapped, or mapped to null, as elsewhere.
		/// </summary>
		public unsafe BriviVan.ScriptObjectPrototype GetPrototype(string typename)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.ManagedStringToIl2Cpp(typename);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_GetPrototype_Private_ScriptObjectPrototype_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.ScriptObjectPrototype>(ret);
		}
		
		/// <summary>
		/// Takes no arguments, so null replaces the argument array; the prototype result is handled
		/// like GetPrototype's.
		/// </summary>
		public unsafe BriviVan.ScriptObjectPrototype GetObjectPrototype()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_GetObjectPrototype_Private_ScriptObjectPrototype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.ScriptObjectPrototype>(ret);
		}
		
		/// <summary>
		/// Both arguments are IScriptValue wrappers, passed as raw object pointers in the order
		/// obj, then value.
		/// </summary>
		public unsafe BriviVan.IScriptValue AccessValue(BriviVan.IScriptValue obj, BriviVan.IScriptValue value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[2];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			argPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_AccessValue_Private_IScriptValue_IScriptValue_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.IScriptValue>(ret);
		}
		
		/// <summary>
		/// Four arguments; the second is a MemberData value rather than a reference, which changes
		/// how it is passed.
		/// </summary>
		public unsafe BriviVan.IScriptValue UpdateValue(BriviVan.IScriptValue obj, BriviVan.Executor.MemberData member, BriviVan.IScriptValue value, BriviVan.IScriptValue updated)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[4];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// The code treats MemberData as a boxed value type, and runtime_invoke expects a
			// pointer to a value argument's data, so the boxed object is unboxed. The NotNull
			// conversion throws on a null member instead of passing a zero pointer.
			argPtrs[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(member));
			argPtrs[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
			argPtrs[3] = IL2CPP.Il2CppObjectBaseToPtr(updated);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_UpdateValue_Private_IScriptValue_IScriptValue_MemberData_IScriptValue_IScriptValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.IScriptValue>(ret);
		}
		
		/// <summary>
		/// Argument order is left AST, right AST, then the operator string; swapping them would
		/// change which operand the native side receives first.
		/// </summary>
		public unsafe BriviVan.IScriptValue EvaluateBinaryExp(BriviVan.ScriptAST left, BriviVan.ScriptAST right, string op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[3];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
			argPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			argPtrs[2] = IL2CPP.ManagedStringToIl2Cpp(op);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_EvaluateBinaryExp_Private_IScriptValue_ScriptAST_ScriptAST_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.IScriptValue>(ret);
		}
		
		/// <summary>
		/// Unlike EvaluateBinaryExp, the operand and operator travel inside one
		/// ScriptUnaryExpression object.
		/// </summary>
		public unsafe BriviVan.IScriptValue EvaluateUnaryOp(BriviVan.ScriptUnaryExpression ast)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[1];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_EvaluateUnaryOp_Private_IScriptValue_ScriptUnaryExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.IScriptValue>(ret);
		}
		
		/// <summary>
		/// The left side is passed as an AST, while the right side is an already computed
		/// IScriptValue, followed by the operator string.
		/// </summary>
		public unsafe BriviVan.IScriptValue EvaluateAssignmentInternal(BriviVan.ScriptAST leftAst, BriviVan.IScriptValue right, string op)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* argPtrs = stackalloc IntPtr[3];
			argPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(leftAst);
			argPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			argPtrs[2] = IL2CPP.ManagedStringToIl2Cpp(op);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Executor.NativeMethodInfoPtr_EvaluateAssignmentInternal_Private_IScriptValue_ScriptAST_IScriptValue_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) argPtrs, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			// Same zero-to-null mapping as the other object-returning methods.
			return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BriviVan.IScriptValue>(ret);
		}
	}
}
