/*
 * Exposes script-engine operations on a native IL2CPP object as managed methods of Executor, and
 * each body forwards its call across the runtime boundary. Every method uses the same sequence:
 * take the native pointer of this instance, pack the arguments into a stack buffer of native
 * pointers, call il2cpp_runtime_invoke with a stored NativeMethodInfoPtr_ field, rethrow any
 * native exception, then turn the returned pointer into a managed value. Object results come from
 * Il2CppObjectPool, strings are converted with Il2CppStringToManaged, and int, float and bool
 * results are unboxed. The methods share no state of their own beyond this instance and those
 * method-info fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Wire;

namespace BriviVan
{
    public partial class Executor : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Shows the full marshaling sequence that every method below repeats. The arguments go in
        /// the order the native method declares them: the value first, the update expression
        /// second.
        /// </summary>
        public unsafe ScriptData EvaluateUpdateOp(IScriptValue v, ScriptUpdateExpression ast)
        {
          // The receiver pointer comes from the NotNull variant because an instance call needs a
          // real native object. Argument objects go through Il2CppObjectBaseToPtr instead.
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // stackalloc memory is released when the method returns. This is enough because
          // il2cpp_runtime_invoke finishes with the buffer before returning, so nothing may keep
          // the pointer afterwards.
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(ast);
          // The out parameter receives a native exception object when the call throws. In that
          // case the returned pointer holds no usable value.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateUpdateOp_Private_ScriptData_IScriptValue_ScriptUpdateExpression_0, self, (void**) args, out IntPtr exception);
          // This check must run before the result is read. Moving it later would wrap or unbox a
          // pointer from a failed call instead of surfacing the script error as a managed
          // exception.
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // A zero pointer becomes a managed null. Any other pointer is wrapped as ScriptData
          // through the pool, so callers must handle null.
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(result);
        }
        
        /// <summary>
        /// Packs three arguments in the order left operand, right operand, operator text.
        /// </summary>
        public unsafe ScriptData EvaluateBinaryOp(IScriptValue left, IScriptValue right, string op)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[3];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
          // The operator string has to be converted to a native string before it can go into the
          // pointer buffer. For example, EvaluateBinaryOp(a, b, "+") fills slot 0 with a's
          // pointer, slot 1 with b's pointer and slot 2 with a new native "+".
          args[2] = IL2CPP.ManagedStringToIl2Cpp(op);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateBinaryOp_Private_ScriptData_IScriptValue_IScriptValue_String_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(result);
        }
        
        /// <summary>
        /// Has the same argument layout as EvaluateBinaryOp, but the result is wrapped as
        /// IScriptValue rather than ScriptData.
        /// </summary>
        public unsafe IScriptValue EvaluateAssignExp(IScriptValue left, IScriptValue right, string op)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[3];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
          args[2] = IL2CPP.ManagedStringToIl2Cpp(op);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateAssignExp_Private_IScriptValue_IScriptValue_IScriptValue_String_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(result);
        }
        
        /// <summary>
        /// Passes the left side as an unevaluated ScriptAST node and the right side as an already
        /// produced IScriptValue.
        /// </summary>
        public unsafe IScriptValue HandleLExpInCmd(ScriptAST leftAst, IScriptValue right)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(leftAst);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLExpInCmd_Private_IScriptValue_ScriptAST_IScriptValue_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(result);
        }
        
        /// <summary>
        /// Returns the exception object built by the native method instead of throwing it. The
        /// caller decides whether to throw it.
        /// </summary>
        public unsafe Il2CppSystem.Exception LogThrow(Il2CppSystem.Object obj, string message)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
          args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogThrow_Private_Exception_Object_String_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(result);
        }
        
        /// <summary>
        /// Nothing is returned, so only the exception check follows the call.
        /// </summary>
        public unsafe void ExecuteForBody(ScriptAST ast)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
          // The return pointer is ignored here because a void native method yields no value.
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteForBody_Private_Void_ScriptAST_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// An int comes back from the runtime invoke as a boxed object. The method therefore
        /// unboxes it instead of using the object pool.
        /// </summary>
        public unsafe int ForceInteger(IScriptValue val)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceInteger_Private_Int32_IScriptValue_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // il2cpp_object_unbox gives a pointer to the boxed payload, and reading it as int*
          // copies out the 32-bit value. Unlike the object-returning methods, this path has no
          // zero-pointer branch.
          return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Same unboxing path as ForceInteger, reinterpreting the payload as a 32-bit float.
        /// </summary>
        public unsafe float ForceFloat(IScriptValue val)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceFloat_Private_Single_IScriptValue_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// String results are converted to a managed string rather than fetched from the object
        /// pool.
        /// </summary>
        public unsafe string ForceString(IScriptValue val)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceString_Private_String_IScriptValue_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // Il2CppStringToManaged copies the native string's characters into a new managed string.
          return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// The cache dictionary is passed by native pointer, so both sides work on the same native
        /// object.
        /// </summary>
        public unsafe ScriptDictionary FetchGlobal(ScriptDictionary cache)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(cache);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchGlobal_Public_ScriptDictionary_ScriptDictionary_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptDictionary>(result);
        }
        
        /// <summary>
        /// Marshals the name as a native string and the value as an object pointer, in that order.
        /// </summary>
        public unsafe void AddGlobal(string name, IScriptValue value)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlobal_Public_Void_String_IScriptValue_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The function body is a native delegate object and travels as a plain object pointer,
        /// like any other reference argument.
        /// </summary>
        public unsafe void AddGlobalFunction(string name, ScriptFunc.FunctionBody impl)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(impl);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddGlobalFunction_Public_Void_String_FunctionBody_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A single string argument still needs a one-slot buffer, because il2cpp_runtime_invoke
        /// always takes arguments as an array of pointers.
        /// </summary>
        public unsafe CommandSchema GetSchema(string name)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSchema_Private_CommandSchema_String_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommandSchema>(result);
        }
        
        /// <summary>
        /// param defaults to null, so a caller may pass only the script text.
        /// </summary>
        public unsafe IScriptValue EvalScript(string script, ScriptDictionary param = null)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.ManagedStringToIl2Cpp(script);
          // When param is omitted, this slot receives whatever Il2CppObjectBaseToPtr produces for
          // null. The native method then sees no parameter dictionary.
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvalScript_Public_IScriptValue_String_ScriptDictionary_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(result);
        }
        
        /// <summary>
        /// The bool result arrives boxed like the int and float results and is unboxed the same
        /// way.
        /// </summary>
        public unsafe bool AssignVariable(string varname, IScriptValue value)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.ManagedStringToIl2Cpp(varname);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignVariable_Public_Boolean_String_IScriptValue_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // Reads a single byte-sized bool from the unboxed payload.
          return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the parsed ScriptStatements object, or null when the native call yields a zero
        /// pointer.
        /// </summary>
        public unsafe ScriptStatements ParseScript(string script)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.ManagedStringToIl2Cpp(script);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseScript_Private_ScriptStatements_String_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptStatements>(result);
        }
        
        /// <summary>
        /// Takes and returns IScriptValue, wrapping a non-zero result through the pool.
        /// </summary>
        public unsafe IScriptValue EvalValue(IScriptValue value)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvalValue_Private_IScriptValue_IScriptValue_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(result);
        }
        
        /// <summary>
        /// Takes a ScriptAST node, unlike EvalValue, which takes an already built value.
        /// </summary>
        public unsafe IScriptValue EvalAST(ScriptAST ast)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(ast);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvalAST_Public_IScriptValue_ScriptAST_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(result);
        }
        
        /// <summary>
        /// The native method takes no arguments, so no stack buffer is allocated.
        /// </summary>
        public unsafe string PrintStack()
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Passes a null argument array, which matches a native method with zero parameters.
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintStack_Public_String_0, self, (void**) null, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Marshals the reason text and the exception object together, then returns the produced
        /// text as a managed string.
        /// </summary>
        public unsafe string PrintException(string reason, Il2CppSystem.Exception e)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[2];
          args[0] = IL2CPP.ManagedStringToIl2Cpp(reason);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
          IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintException_Private_String_String_Exception_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// The callback is an Il2CppSystem.Action delegate, so it crosses the boundary as a native
        /// object pointer. It is not a managed System.Action.
        /// </summary>
        public unsafe void IterateContext(Il2CppSystem.Action<Contexts, int, Context> callback)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[1];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IterateContext_Public_Void_Action_3_Contexts_Int32_Context_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A static property has no receiver, so there is no self pointer.
        /// </summary>
        public static unsafe int CurrentHeader
        {
          get
          {
            // IntPtr.Zero stands in for the instance argument because the getter is static. Like
            // the other int returns, the boxed result is unboxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHeader_Public_Static_get_Int32_0, IntPtr.Zero, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
          }
        }
        
        /// <summary>
        /// Forwards the serializer, stream and save session, in that order, to the native method
        /// named by its NativeMethodInfoPtr_ field.
        /// </summary>
        public virtual unsafe void CustomSave(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, SerializerSession session)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[3];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
          args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomSave_Public_Virtual_Final_New_Void_CacheableSerializer_Stream_SerializerSession_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors CustomSave, but takes a DeserializerSession in the third slot and forwards to
        /// the load method's info pointer.
        /// </summary>
        public virtual unsafe void CustomLoad(CacheableSerializer serializer, Il2CppSystem.IO.Stream stream, DeserializerSession session)
        {
          IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* args = stackalloc IntPtr[3];
          args[0] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
          args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
          args[2] = IL2CPP.Il2CppObjectBaseToPtr(session);
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomLoad_Public_Virtual_Final_New_Void_CacheableSerializer_Stream_DeserializerSession_0, self, (void**) args, out IntPtr exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
