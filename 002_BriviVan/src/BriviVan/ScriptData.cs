/*
 * Lets managed code work with the game's native script-value type. It can build values from
 * strings or JSON tokens, read them back as object, float, integer, string or bool, combine and
 * compare them with C# operators, write them to a JSON writer, and read or replace the shared
 * native constants. The static constructor runs before any member is used; it resolves the native
 * class, runs its class initializer and caches the field and method handles that the members rely
 * on. Each call then takes the same steps: turn this and the arguments into native pointers,
 * invoke, rethrow any native exception, and convert the returned pointer into a managed wrapper,
 * string or unboxed value. The nested generic Getter and Setter types repeat this for a closed
 * native class per type argument, each with its own Wrapper delegate type and a static _invoke
 * slot.
 */
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using Exception = Il2CppSystem.Exception;
using Type = Il2CppSystem.Type;
using Delegate = Il2CppSystem.Delegate;
using MulticastDelegate = Il2CppSystem.MulticastDelegate;
using IAsyncResult = Il2CppSystem.IAsyncResult;
using AsyncCallback = Il2CppSystem.AsyncCallback;

namespace BriviVan
{
	/// <summary>
	/// Managed proxy for the native BriviVan.ScriptData object in the game's runtime. It holds only
	/// a pointer, and every member forwards to the native implementation through
	/// il2cpp_runtime_invoke. Values, conversions, arithmetic and equality rules therefore live on
	/// the native side, and nothing here can change them.
	/// </summary>
	public class ScriptData : Object
	{
		/// <summary>
		/// Reads Value through the native virtual getter. The cached handle is resolved against the
		/// runtime class of this object on every read, so an override in a native subclass runs
		/// instead of the base getter.
		/// </summary>
		public virtual unsafe Object Value
		{
			get
			{
				// Instance members need a live native receiver, so each one begins by taking the
				// pointer behind this proxy.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Object_0);
				IntPtr exception;
				// The getter takes no parameters, so the argument array is null. A native
				// exception is caught by the runtime and reported through the out parameter rather
				// than unwinding through this frame.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				// Turns a reported native exception into a managed throw, so the result below is
				// only read after a call that reported none.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to C# null. Any other pointer goes to the object pool, which
				// yields a managed wrapper for that native object.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
			}
		}

		/// <summary>
		/// Builds a native value from a string through a native static factory. Static calls pass
		/// IntPtr.Zero as the receiver, because there is no instance.
		/// </summary>
		public static unsafe ScriptData Create(string v)
		{
			// Arguments travel as a stack array of pointers, one slot per native parameter in
			// declaration order. The array lives only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is first converted to a native string, because the native factory
			// takes a native string pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ScriptData_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(result);
		}

		/// <summary>
		/// Builds a value from a JSON token. The token is passed by its native pointer, so it has
		/// to be an object backed by the native runtime, like every argument handed to
		/// Il2CppObjectBaseToPtr in this class.
		/// </summary>
		public static unsafe ScriptData CreateFromToken(JToken v)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromToken_Public_Static_ScriptData_JToken_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(result);
		}

		/// <summary>
		/// Writes this value into the given writer. The cached method handle is invoked as is, with
		/// no lookup against the runtime class, unlike the virtual members of this class.
		/// </summary>
		public unsafe void Write(JsonWriter w)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr exception;
			// The native method returns nothing, so the invoke result is discarded and only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_JsonWriter_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the value as a plain native object. It is resolved virtually like Value, so the
		/// result follows the receiver's actual native class.
		/// </summary>
		public virtual unsafe Object AsObject()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AsObject_Public_Virtual_New_Object_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Object>(result);
		}

		/// <summary>
		/// Returns the value as a float. Any conversion is done by the native method before the
		/// result reaches this side.
		/// </summary>
		public virtual unsafe float AsFloat()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AsFloat_Public_Virtual_New_Single_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type result comes back boxed. Unboxing gives a pointer to the raw data,
			// which is read here as a 4-byte float.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the value as a 32-bit integer. Whatever conversion the native type applies has
		/// already happened when the box is read.
		/// </summary>
		public virtual unsafe int AsInteger()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AsInteger_Public_Virtual_New_Int32_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is read through an int pointer, so the native return must be a
			// 32-bit integer for this read to match its layout.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the value rendered as a string by the native virtual method.
		/// </summary>
		public virtual unsafe string AsString()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AsString_Public_Virtual_New_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Returns the value as a bool, resolved virtually on the receiver's class.
		/// </summary>
		public virtual unsafe bool AsBool()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AsBool_Public_Virtual_New_Boolean_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native bool is read through a bool pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Asks the native side for a copy of this value. The result is typed as the IScriptValue
		/// interface, matching the native return type rather than ScriptData.
		/// </summary>
		public virtual unsafe IScriptValue Clone()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Clone_Public_Virtual_New_IScriptValue_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pool wraps the returned pointer as IScriptValue. Code that needs ScriptData
			// members has to convert the wrapper itself.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IScriptValue>(result);
		}

		/// <summary>
		/// Hands back the exception object built natively; nothing in this method throws it. Only
		/// an exception raised while building it is rethrown by the next step.
		/// </summary>
		public static unsafe Exception InvalidCast()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvalidCast_Private_Static_Exception_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Exception>(result);
		}

		/// <summary>
		/// Operands keep their order: args[0] is the left operand and args[1] the right. For a + b
		/// that means a then b, and the native operator alone decides what the sum is.
		/// </summary>
		public static unsafe ScriptData operator +(ScriptData lhs, ScriptData rhs)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Addition_Public_Static_ScriptData_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(result);
		}

		/// <summary>
		/// Same calling pattern as addition. Order matters here, since a - b puts a in args[0] and
		/// b in args[1].
		/// </summary>
		public static unsafe ScriptData operator -(ScriptData lhs, ScriptData rhs)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Subtraction_Public_Static_ScriptData_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(result);
		}

		/// <summary>
		/// Multiplication forwarded to the native operator with the same left-then-right argument
		/// order.
		/// </summary>
		public static unsafe ScriptData operator *(ScriptData lhs, ScriptData rhs)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Multiply_Public_Static_ScriptData_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(result);
		}

		/// <summary>
		/// Division with a in args[0] and b in args[1] for a / b. Any error raised natively, such
		/// as one the native operator reports for a divisor it rejects, reaches the caller as a
		/// managed exception.
		/// </summary>
		public static unsafe ScriptData operator /(ScriptData lhs, ScriptData rhs)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Division_Public_Static_ScriptData_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(result);
		}

		/// <summary>
		/// Remainder forwarded natively with the left operand first, exactly as the other binary
		/// operators pass theirs.
		/// </summary>
		public static unsafe ScriptData operator %(ScriptData lhs, ScriptData rhs)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Modulus_Public_Static_ScriptData_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(result);
		}

		/// <summary>
		/// Greater-than is computed by its own native method and returns a boxed bool. C# requires
		/// &gt; and &lt; to be declared together, but here each one calls separate native code.
		/// </summary>
		public static unsafe bool operator >(ScriptData lhs, ScriptData rhs)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native comparison result as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Less-than calls its own native method rather than swapping the operands of the
		/// greater-than operator above.
		/// </summary>
		public static unsafe bool operator <(ScriptData lhs, ScriptData rhs)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// C# assigns the returned object back to the variable. After x++, x refers to whatever
		/// object the native increment returned, while the postfix expression itself yields the
		/// earlier reference.
		/// </summary>
		public static unsafe ScriptData operator ++(ScriptData lhs)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Increment_Public_Static_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(result);
		}

		/// <summary>
		/// Decrement follows the same C# rule as increment: the variable is rebound to the object
		/// returned by the native method.
		/// </summary>
		public static unsafe ScriptData operator --(ScriptData lhs)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Decrement_Public_Static_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(result);
		}

		/// <summary>
		/// Unary minus takes one operand and returns whatever the native negation produces, so -x
		/// leaves x itself bound to its original object.
		/// </summary>
		public static unsafe ScriptData operator -(ScriptData lhs)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_UnaryNegation_Public_Static_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(result);
		}

		/// <summary>
		/// Replaces managed Equals with the native virtual Equals, resolved on the receiver's
		/// class. The argument is passed as a plain object pointer, so it does not need to be a
		/// ScriptData.
		/// </summary>
		public override unsafe bool Equals(Object obj)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool result is unboxed and returned unchanged.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Because == is defined here, every use of ==, including a comparison with null, calls
		/// into the runtime. A pure reference check needs ReferenceEquals or an is-null pattern,
		/// which skip this operator.
		/// </summary>
		public static unsafe bool operator ==(ScriptData lhs, ScriptData rhs)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Inequality has its own native method and is not computed as the negation of the ==
		/// operator above.
		/// </summary>
		public static unsafe bool operator !=(ScriptData lhs, ScriptData rhs)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A static two-operand comparison with its own native method, separate from both == and
		/// Equals. Its result follows only the native rules for that method.
		/// </summary>
		public static unsafe bool StrictCompare(ScriptData lhs, ScriptData rhs)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(lhs);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StrictCompare_Public_Static_Boolean_ScriptData_ScriptData_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Returns the native type tag of this value, resolved virtually on the receiver's class.
		/// </summary>
		public virtual unsafe ScriptValueType GetValueType()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetValueType_Public_Virtual_New_ScriptValueType_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed enum is read through a ScriptValueType pointer, so the managed enum must
			// match the native enum's underlying size for the read to be correct.
			return *(ScriptValueType*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// An instance method taking one other value. It is invoked through the cached handle
		/// without a virtual lookup, with this as the receiver and rhs as the only argument.
		/// </summary>
		public unsafe bool CheckType(ScriptData rhs)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(rhs);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckType_Public_Boolean_ScriptData_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Managed ToString is routed to the native virtual ToString, so string interpolation and
		/// logging of these wrappers show the native text.
		/// </summary>
		public override unsafe string ToString()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Returns a name string from the native virtual method, resolved on the receiver's class.
		/// </summary>
		public virtual unsafe string GetObjectName()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Paired with the Equals override above, so that hashing and equality for these wrappers
		/// in managed collections both come from native methods.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds this wrapper to it through the
		/// pointer constructor, then runs the native parameterless constructor. Allocation alone
		/// does not run a constructor, which is why the invoke follows it.
		/// </summary>
		public unsafe ScriptData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptData>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor.
		/// The parameterless constructor above goes through this one.
		/// </summary>
		public ScriptData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before first use of the class, and fills every handle that the members above
		/// read.
		/// </summary>
		static ScriptData()
		{
			// Finds the native class by assembly, namespace and name. Every later field and method
			// lookup is keyed on this pointer, so it has to be stored first.
			Il2CppClassPointerStore<ScriptData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptData");
			// Runs the native static initializer, so the static fields behind Null, True and the
			// other constants hold their values before first access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptData>.NativeClassPtr);
			// Field handles are found by name on the native class. The method handles further down
			// are found by metadata token instead.
			ScriptData.NativeFieldInfoPtr_Null = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, "Null");
			ScriptData.NativeFieldInfoPtr_True = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, "True");
			ScriptData.NativeFieldInfoPtr_False = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, "False");
			ScriptData.NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, "Zero");
			ScriptData.NativeFieldInfoPtr_MinusOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, "MinusOne");
			ScriptData.NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, "One");
			ScriptData.NativeFieldInfoPtr_MinFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, "MinFloat");
			ScriptData.NativeFieldInfoPtr_MaxFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, "MaxFloat");
			ScriptData.NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, "Empty");
			// Each token selects one method in the native class's metadata. The resulting handle
			// is kept in its private field and later passed to il2cpp_runtime_invoke, directly or
			// after il2cpp_object_get_virtual_method.
			ScriptData.NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670297);
			ScriptData.NativeMethodInfoPtr_Create_Public_Static_ScriptData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670298);
			ScriptData.NativeMethodInfoPtr_Create_Public_Static_ScriptData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670299);
			ScriptData.NativeMethodInfoPtr_Create_Public_Static_ScriptData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670300);
			ScriptData.NativeMethodInfoPtr_Create_Public_Static_ScriptData_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670301);
			ScriptData.NativeMethodInfoPtr_Create_Public_Static_ScriptData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670302);
			ScriptData.NativeMethodInfoPtr_CreateFromToken_Public_Static_ScriptData_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670303);
			ScriptData.NativeMethodInfoPtr_Write_Public_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670304);
			ScriptData.NativeMethodInfoPtr_AsObject_Public_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670305);
			ScriptData.NativeMethodInfoPtr_AsFloat_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670306);
			ScriptData.NativeMethodInfoPtr_AsInteger_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670307);
			ScriptData.NativeMethodInfoPtr_AsString_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670308);
			ScriptData.NativeMethodInfoPtr_AsBool_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670309);
			ScriptData.NativeMethodInfoPtr_Clone_Public_Virtual_New_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670310);
			ScriptData.NativeMethodInfoPtr_InvalidCast_Private_Static_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670311);
			ScriptData.NativeMethodInfoPtr_op_Addition_Public_Static_ScriptData_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670312);
			ScriptData.NativeMethodInfoPtr_op_Subtraction_Public_Static_ScriptData_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670313);
			ScriptData.NativeMethodInfoPtr_op_Multiply_Public_Static_ScriptData_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670314);
			ScriptData.NativeMethodInfoPtr_op_Division_Public_Static_ScriptData_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670315);
			ScriptData.NativeMethodInfoPtr_op_Modulus_Public_Static_ScriptData_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670316);
			ScriptData.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670317);
			ScriptData.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670318);
			ScriptData.NativeMethodInfoPtr_op_Increment_Public_Static_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670319);
			ScriptData.NativeMethodInfoPtr_op_Decrement_Public_Static_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670320);
			ScriptData.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670321);
			ScriptData.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670322);
			ScriptData.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670323);
			ScriptData.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670324);
			ScriptData.NativeMethodInfoPtr_StrictCompare_Public_Static_Boolean_ScriptData_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670325);
			ScriptData.NativeMethodInfoPtr_GetValueType_Public_Virtual_New_ScriptValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670326);
			ScriptData.NativeMethodInfoPtr_CheckType_Public_Boolean_ScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670327);
			ScriptData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670328);
			ScriptData.NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670329);
			ScriptData.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670330);
			ScriptData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, 100670331);
		}

		/// <summary>
		/// Wraps a nested generic native class. Each managed closed type Getter&lt;T&gt; maps to
		/// its own closed native class, with its own static handles and its own _invoke field.
		/// </summary>
		public class Getter<T> : Object
		{
			/// <summary>
			/// Handle of the native static field _invoke on the closed class for this T, set once
			/// by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__invoke;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_T_IScriptValue_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native delegate type nested in Getter&lt;T&gt;. It takes a script value and returns
			/// a T.
			/// </summary>
			public sealed class Wrapper : MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_IScriptValue_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IScriptValue_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0;

				/// <summary>
				/// Resolves Wrapper as a nested type of the already closed Getter&lt;T&gt; class,
				/// then closes it over T again, because the nested definition is still generic in
				/// its parent's parameter.
				/// </summary>
				static Wrapper()
				{
					// Goes from class pointer to type, to a managed Type, through MakeGenericType
					// with T's native type, and then back through the type handle to a class
					// pointer for this closed delegate type.
					Il2CppClassPointerStore<Getter<T>.Wrapper>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Getter<T>>.NativeClassPtr, "Wrapper"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
					{
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					})).TypeHandle.value);
					Getter<T>.Wrapper.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Getter<T>.Wrapper>.NativeClassPtr, 100670336);
					Getter<T>.Wrapper.NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Getter<T>.Wrapper>.NativeClassPtr, 100670337);
					Getter<T>.Wrapper.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IScriptValue_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Getter<T>.Wrapper>.NativeClassPtr, 100670338);
					Getter<T>.Wrapper.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Getter<T>.Wrapper>.NativeClassPtr, 100670339);
				}

				/// <summary>
				/// Calls the delegate's Invoke handle directly, with the script value as the only
				/// argument.
				/// </summary>
				public unsafe T Invoke(IScriptValue v)
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_IScriptValue_0, self, (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// PointerToValueGeneric converts the returned pointer into a T, whether T is a
					// value type or a reference type.
					return IL2CPP.PointerToValueGeneric<T>(result, false, true);
				}

				/// <summary>
				/// Arguments are packed in the order the native BeginInvoke declares them: value,
				/// callback, then state object. The returned async result is wrapped, or null for a
				/// zero pointer.
				/// </summary>
				public unsafe IAsyncResult BeginInvoke(IScriptValue v, AsyncCallback callback, Object @object)
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[3];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
					args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
					args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IScriptValue_AsyncCallback_Object_0, self, (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAsyncResult>(result);
				}

				/// <summary>
				/// Completes a call started by BeginInvoke on this delegate and converts the
				/// returned pointer into T, in the same way Invoke does.
				/// </summary>
				public unsafe T EndInvoke(IAsyncResult result)
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr exception;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0, self, (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return IL2CPP.PointerToValueGeneric<T>(returned, false, true);
				}

				public Wrapper(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Lets a managed Func be used wherever this native delegate type is expected.
				/// DelegateSupport builds the native delegate that calls back into the Func.
				/// </summary>
				public static implicit operator Wrapper(System.Func<IScriptValue, T> a)
				{
					return DelegateSupport.ConvertDelegate<Wrapper>(a);
				}

				/// <summary>
				/// Combine yields an invocation list holding a's targets followed by b's, which is
				/// then cast back to this delegate type.
				/// </summary>
				public static Wrapper operator +(Wrapper a, Wrapper b)
				{
					return Delegate.Combine(a, b).Cast<Wrapper>();
				}

				/// <summary>
				/// Removing the last target leaves no delegate at all. For example, a - a yields
				/// null, which is passed through rather than cast.
				/// </summary>
				public static Wrapper operator -(Wrapper a, Wrapper b)
				{
					Delegate remaining = Delegate.Remove(a, b);
					return remaining is null ? null : remaining.Cast<Wrapper>();
				}
			}

			/// <summary>
			/// Reads and writes the native static _invoke field of this closed class, so each T has
			/// a separate slot.
			/// </summary>
			public static unsafe Wrapper _invoke
			{
				get
				{
					IntPtr value;
					// Copies the field's pointer into a local; zero becomes null, and any other
					// pointer is wrapped by the pool.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__invoke, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Wrapper>(value);
				}
				set
				{
					// Stores the new delegate's pointer in the native static field, so native code
					// that reads _invoke sees the replacement.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__invoke, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static entry point on the closed class that takes one script value and converts the
			/// native return into a T.
			/// </summary>
			public static unsafe T Invoke(IScriptValue v)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Static_T_IScriptValue_0, IntPtr.Zero, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.PointerToValueGeneric<T>(result, false, true);
			}

			/// <summary>
			/// Allocates a native instance of the closed Getter&lt;T&gt; class, then runs its
			/// native parameterless constructor on it.
			/// </summary>
			public unsafe Getter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Getter<T>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public Getter(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Needs ScriptData's class pointer to be set already, because Getter`1 is looked up as
			/// a nested type of that class.
			/// </summary>
			static Getter()
			{
				// Getter`1 is the runtime name of a generic type with one parameter. The open type
				// is closed over T's native type and turned back into a class pointer.
				Il2CppClassPointerStore<Getter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, "Getter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// The field and method handles are resolved on the closed class, so each T keeps
				// its own set.
				Getter<T>.NativeFieldInfoPtr__invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Getter<T>>.NativeClassPtr, "_invoke");
				Getter<T>.NativeMethodInfoPtr_Invoke_Public_Static_T_IScriptValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Getter<T>>.NativeClassPtr, 100670334);
				Getter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Getter<T>>.NativeClassPtr, 100670335);
			}
		}

		/// <summary>
		/// Mirror of Getter&lt;T&gt; in the other direction: its delegate turns a T into a
		/// ScriptData. Its handles and _invoke slot are kept per closed type in the same way.
		/// </summary>
		public class Setter<T> : Object
		{
			private static readonly IntPtr NativeFieldInfoPtr__invoke;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_ScriptData_T_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native delegate type nested in Setter&lt;T&gt;. It takes a T and returns a
			/// ScriptData.
			/// </summary>
			public sealed class Wrapper : MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ScriptData_T_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ScriptData_IAsyncResult_0;

				/// <summary>
				/// Closes the nested Wrapper over T after the closed Setter&lt;T&gt; class pointer
				/// is known, using the same chain as the Getter wrapper.
				/// </summary>
				static Wrapper()
				{
					Il2CppClassPointerStore<Setter<T>.Wrapper>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Setter<T>>.NativeClassPtr, "Wrapper"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
					{
						Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					})).TypeHandle.value);
					Setter<T>.Wrapper.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setter<T>.Wrapper>.NativeClassPtr, 100670349);
					Setter<T>.Wrapper.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ScriptData_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setter<T>.Wrapper>.NativeClassPtr, 100670350);
					Setter<T>.Wrapper.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setter<T>.Wrapper>.NativeClassPtr, 100670351);
					Setter<T>.Wrapper.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ScriptData_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setter<T>.Wrapper>.NativeClassPtr, 100670352);
				}

				/// <summary>
				/// Completes an asynchronous call and wraps the returned pointer as a ScriptData,
				/// or returns null when the pointer is zero.
				/// </summary>
				public unsafe ScriptData EndInvoke(IAsyncResult result)
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* args = stackalloc IntPtr[1];
					args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
					IntPtr exception;
					IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_ScriptData_IAsyncResult_0, self, (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(returned);
				}

				public Wrapper(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Converts a managed Func from T to ScriptData into the native delegate type
				/// through DelegateSupport.
				/// </summary>
				public static implicit operator Wrapper(System.Func<T, ScriptData> a)
				{
					return DelegateSupport.ConvertDelegate<Wrapper>(a);
				}

				public static Wrapper operator +(Wrapper a, Wrapper b)
				{
					return Delegate.Combine(a, b).Cast<Wrapper>();
				}

				/// <summary>
				/// A removal that leaves no targets returns null instead of a cast wrapper, as with
				/// the Getter wrapper.
				/// </summary>
				public static Wrapper operator -(Wrapper a, Wrapper b)
				{
					Delegate remaining = Delegate.Remove(a, b);
					return remaining is null ? null : remaining.Cast<Wrapper>();
				}
			}

			/// <summary>
			/// Accessor for the native static _invoke field of the closed Setter&lt;T&gt; class. It
			/// reads and writes the pointer exactly as Getter&lt;T&gt;._invoke does.
			/// </summary>
			public static unsafe Wrapper _invoke
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__invoke, &value);
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Wrapper>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__invoke, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance of the closed Setter&lt;T&gt; class and runs its native
			/// parameterless constructor.
			/// </summary>
			public unsafe Setter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Setter<T>>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public Setter(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Depends on ScriptData's class pointer, because Setter`1 is looked up as a type
			/// nested in it.
			/// </summary>
			static Setter()
			{
				// Closes the open Setter`1 type over T's native type and stores the resulting
				// class pointer for this T.
				Il2CppClassPointerStore<Setter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptData>.NativeClassPtr, "Setter`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1]
				{
					Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				Setter<T>.NativeFieldInfoPtr__invoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Setter<T>>.NativeClassPtr, "_invoke");
				Setter<T>.NativeMethodInfoPtr_Invoke_Public_Static_ScriptData_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setter<T>>.NativeClassPtr, 100670347);
				Setter<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Setter<T>>.NativeClassPtr, 100670348);
			}
		}

		/// <summary>
		/// Field handles for the shared native constants. Each is set once by the static
		/// constructor and read by the matching static property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Null;

		private static readonly IntPtr NativeFieldInfoPtr_True;

		private static readonly IntPtr NativeFieldInfoPtr_False;

		private static readonly IntPtr NativeFieldInfoPtr_Zero;

		private static readonly IntPtr NativeFieldInfoPtr_MinusOne;

		private static readonly IntPtr NativeFieldInfoPtr_One;

		private static readonly IntPtr NativeFieldInfoPtr_MinFloat;

		private static readonly IntPtr NativeFieldInfoPtr_MaxFloat;

		private static readonly IntPtr NativeFieldInfoPtr_Empty;

		/// <summary>
		/// Method handles, also set once. For virtual members the stored handle is the declared
		/// method, which each call resolves again against the receiver's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ScriptData_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ScriptData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ScriptData_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ScriptData_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ScriptData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFromToken_Public_Static_ScriptData_JToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_JsonWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsObject_Public_Virtual_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsFloat_Public_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsInteger_Public_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsString_Public_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsBool_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_IScriptValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvalidCast_Private_Static_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_ScriptData_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_ScriptData_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_ScriptData_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_ScriptData_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Modulus_Public_Static_ScriptData_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Increment_Public_Static_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Decrement_Public_Static_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_StrictCompare_Public_Static_Boolean_ScriptData_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueType_Public_Virtual_New_ScriptValueType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckType_Public_Boolean_ScriptData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObjectName_Public_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Returns the native Null constant. A zero field maps to C# null, so this returns null
		/// when the native field holds no object.
		/// </summary>
		public static unsafe ScriptData Null
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Null, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(value);
			}
			set
			{
				// Writing replaces the shared native constant for every reader, native code
				// included, not just for this wrapper.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Null, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native constant for true, read fresh from the static field on each access rather than
		/// cached on this side.
		/// </summary>
		public static unsafe ScriptData True
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_True, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_True, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native constant for false, read and written like the other constants.
		/// </summary>
		public static unsafe ScriptData False
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_False, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_False, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native constant exposed as Zero. Because each read goes to the static field, a value
		/// stored through the setter is seen by later reads.
		/// </summary>
		public static unsafe ScriptData Zero
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Zero, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ScriptData MinusOne
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinusOne, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinusOne, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ScriptData One
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_One, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_One, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native constants MinFloat and MaxFloat are exposed as is; their values are held in
		/// native static fields.
		/// </summary>
		public static unsafe ScriptData MinFloat
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinFloat, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MinFloat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe ScriptData MaxFloat
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxFloat, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxFloat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native constant exposed as Empty. A setter call swaps the object that all readers of
		/// this field receive.
		/// </summary>
		public static unsafe ScriptData Empty
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptData>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Empty, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
