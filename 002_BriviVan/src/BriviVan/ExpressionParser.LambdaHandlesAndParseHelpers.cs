/*
 * Wraps a native IL2CPP expression parser object so managed code can call its methods and reach
 * its fields through runtime handles. Each wrapper method takes the same path: it confirms the
 * wrapped object exists, packs its arguments as native pointers in a stack buffer, calls
 * il2cpp_runtime_invoke with a stored method handle, turns a native exception into a managed one,
 * and then converts the returned pointer to a managed string, pooled wrapper or value. The nested
 * class only holds static handles for native fields and methods of a runtime helper class whose
 * method names carry the parser rule names. The storage property reads and writes a native
 * dictionary field in place at its runtime offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BriviVan;
using Pegasus.Common;

namespace BriviVan;

public partial class ExpressionParser : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("BriviVan.ExpressionParser+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field-info handles for the nested runtime class. Entries whose suffix shares a
		/// first number, such as 40_0 through 40_5, line up by name with the method handles below
		/// that carry the same suffix, for example SingleEscapeCharacter_b__40_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__12_1;

		private static readonly nint NativeFieldInfoPtr___9__13_1;

		private static readonly nint NativeFieldInfoPtr___9__14_1;

		private static readonly nint NativeFieldInfoPtr___9__22_0;

		private static readonly nint NativeFieldInfoPtr___9__23_0;

		private static readonly nint NativeFieldInfoPtr___9__23_1;

		private static readonly nint NativeFieldInfoPtr___9__24_0;

		private static readonly nint NativeFieldInfoPtr___9__24_2;

		private static readonly nint NativeFieldInfoPtr___9__35_0;

		private static readonly nint NativeFieldInfoPtr___9__36_0;

		private static readonly nint NativeFieldInfoPtr___9__37_0;

		private static readonly nint NativeFieldInfoPtr___9__38_0;

		private static readonly nint NativeFieldInfoPtr___9__38_1;

		private static readonly nint NativeFieldInfoPtr___9__40_0;

		private static readonly nint NativeFieldInfoPtr___9__40_1;

		private static readonly nint NativeFieldInfoPtr___9__40_2;

		private static readonly nint NativeFieldInfoPtr___9__40_3;

		private static readonly nint NativeFieldInfoPtr___9__40_4;

		private static readonly nint NativeFieldInfoPtr___9__40_5;

		private static readonly nint NativeFieldInfoPtr___9__41_0;

		private static readonly nint NativeFieldInfoPtr___9__45_0;

		private static readonly nint NativeFieldInfoPtr___9__46_0;

		private static readonly nint NativeFieldInfoPtr___9__47_0;

		private static readonly nint NativeFieldInfoPtr___9__48_0;

		private static readonly nint NativeFieldInfoPtr___9__49_0;

		private static readonly nint NativeFieldInfoPtr___9__50_0;

		private static readonly nint NativeFieldInfoPtr___9__51_0;

		private static readonly nint NativeFieldInfoPtr___9__52_0;

		private static readonly nint NativeFieldInfoPtr___9__53_0;

		private static readonly nint NativeFieldInfoPtr___9__54_0;

		private static readonly nint NativeFieldInfoPtr___9__55_0;

		private static readonly nint NativeFieldInfoPtr___9__56_0;

		private static readonly nint NativeFieldInfoPtr___9__57_1;

		private static readonly nint NativeFieldInfoPtr___9__57_2;

		private static readonly nint NativeFieldInfoPtr___9__59_1;

		private static readonly nint NativeFieldInfoPtr___9__60_2;

		private static readonly nint NativeFieldInfoPtr___9__62_0;

		private static readonly nint NativeFieldInfoPtr___9__70_0;

		private static readonly nint NativeFieldInfoPtr___9__70_3;

		private static readonly nint NativeFieldInfoPtr___9__85_0;

		private static readonly nint NativeFieldInfoPtr___9__85_2;

		private static readonly nint NativeFieldInfoPtr___9__87_0;

		private static readonly nint NativeFieldInfoPtr___9__87_2;

		private static readonly nint NativeFieldInfoPtr___9__87_4;

		private static readonly nint NativeFieldInfoPtr___9__89_0;

		private static readonly nint NativeFieldInfoPtr___9__89_2;

		private static readonly nint NativeFieldInfoPtr___9__91_0;

		private static readonly nint NativeFieldInfoPtr___9__91_2;

		private static readonly nint NativeFieldInfoPtr___9__91_4;

		private static readonly nint NativeFieldInfoPtr___9__93_0;

		private static readonly nint NativeFieldInfoPtr___9__93_2;

		private static readonly nint NativeFieldInfoPtr___9__97_0;

		private static readonly nint NativeFieldInfoPtr___9__99_0;

		private static readonly nint NativeFieldInfoPtr___9__101_0;

		private static readonly nint NativeFieldInfoPtr___9__107_0;

		private static readonly nint NativeFieldInfoPtr___9__115_0;

		private static readonly nint NativeFieldInfoPtr___9__116_0;

		private static readonly nint NativeFieldInfoPtr___9__117_0;

		/// <summary>
		/// Handle for the nested class's own parameterless native constructor, kept alongside the
		/// per-rule method handles that follow.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info handles; each name carries a parser rule, a _b__ suffix matching a field
		/// handle above, a return type (String, ScriptAST or Boolean) and a single Cursor
		/// parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__MultiLineComment_b__12_1_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__MultiLineCommentNoLineTerminator_b__13_1_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__SingleLineComment_b__14_1_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__NullLiteral_b__22_0_Internal_ScriptAST_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__BooleanLiteral_b__23_0_Internal_ScriptAST_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__BooleanLiteral_b__23_1_Internal_ScriptAST_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__NumericLiteral_b__24_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__NumericLiteral_b__24_2_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__DoubleStringCharacter_b__35_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__SingleStringCharacter_b__36_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__LineContinuation_b__37_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__EscapeSequence_b__38_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__EscapeSequence_b__38_1_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__SingleEscapeCharacter_b__40_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__SingleEscapeCharacter_b__40_1_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__SingleEscapeCharacter_b__40_2_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__SingleEscapeCharacter_b__40_3_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__SingleEscapeCharacter_b__40_4_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__SingleEscapeCharacter_b__40_5_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__NonEscapeCharacter_b__41_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__ConstToken_b__45_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__DeleteToken_b__46_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__ElseToken_b__47_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__FalseToken_b__48_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__FunctionToken_b__49_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__IfToken_b__50_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__NewToken_b__51_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__NullToken_b__52_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__TrueToken_b__53_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__TypeofToken_b__54_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__VarToken_b__55_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__VoidToken_b__56_0_Internal_String_Cursor_0;

		/// <summary>
		/// Only this handle has no rule name before _b__, and it is the only one whose name gives a
		/// Boolean return; its neighbour 57_2 shares the number 57.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_____b__57_1_Internal_Boolean_Cursor_0;

		private static readonly nint NativeMethodInfoPtr_____b__57_2_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__InvalidCheck_b__59_1_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__EOL_b__60_2_Internal_ScriptAST_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__EOF_b__62_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__ObjectLiteral_b__70_0_Internal_ScriptAST_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__ObjectLiteral_b__70_3_Internal_ScriptAST_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__UnaryOperator_b__85_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__UnaryOperator_b__85_2_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__MultiplicativeOperator_b__87_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__MultiplicativeOperator_b__87_2_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__MultiplicativeOperator_b__87_4_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__AdditiveOperator_b__89_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__AdditiveOperator_b__89_2_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__ShiftOperator_b__91_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__ShiftOperator_b__91_2_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__ShiftOperator_b__91_4_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__RelationalOperator_b__93_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__RelationalOperator_b__93_2_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__BitwiseANDOperator_b__97_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__BitwiseXOROperator_b__99_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__BitwiseOROperator_b__101_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__AssignmentExpression_b__107_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__Initialiser_b__115_0_Internal_String_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__EmptyStatement_b__116_0_Internal_ScriptAST_Cursor_0;

		private static readonly nint NativeMethodInfoPtr__ExpressionStatement_b__117_0_Internal_String_Cursor_0;
	}

	/// <summary>
	/// Returns, as a managed string, what the native Text method yields for a pair of cursors;
	/// start and end go in that order into the two native argument slots.
	/// </summary>
	public unsafe string Text(Cursor start, Cursor end)
	{
		// Throws before any marshalling if this wrapper has no native object, so the invoke
		// further down always gets a real instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Two pointer-sized slots on the stack form the argument array that il2cpp_runtime_invoke
		// reads as void**; the slot order must match the native parameter order.
		Span<nint> span = stackalloc nint[2];
		ref nint reference = ref MemoryMarshal.GetReference(span);
		// Each cursor is converted to its native object pointer before the buffer is pinned, so
		// only raw pointers are written into it.
		nint num = IL2CPP.Il2CppObjectBaseToPtr(start);
		nint num2 = IL2CPP.Il2CppObjectBaseToPtr(end);
		// Pinning the first slot gives a stable address; slot 0 is written through the ref and
		// slot 1 one pointer width further on.
		fixed (nint* args = &reference)
		{
			reference = num;
			*(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = num2;
			// exc receives a native exception pointer, if any, and has to be checked before the
			// result is trusted as a string pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Text_Private_String_Cursor_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Raises a managed exception when the native method threw, so a failed call never
			// reaches the string conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same calling pattern as Text, but the native result is an object that comes back as a
	/// ScriptLoc wrapper, or null when the pointer is zero.
	/// </summary>
	public unsafe ScriptLoc Location(Cursor start, Cursor end)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		Span<nint> span = stackalloc nint[2];
		ref nint reference = ref MemoryMarshal.GetReference(span);
		nint num = IL2CPP.Il2CppObjectBaseToPtr(start);
		nint num2 = IL2CPP.Il2CppObjectBaseToPtr(end);
		fixed (nint* args = &reference)
		{
			reference = num;
			*(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = num2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Location_Private_ScriptLoc_Cursor_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppObjectPool.Get maps the pointer to a managed ScriptLoc wrapper; a zero pointer
			// short-circuits to null so no wrapper is built for an absent object.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ScriptLoc>(intPtr);
		}
	}

	/// <summary>
	/// Hands source text and an optional file name to the native Parse method and returns the
	/// resulting syntax tree wrapper; fileName defaults to null and is converted the same way as
	/// subject, so callers may omit it.
	/// </summary>
	public unsafe ScriptAST Parse(string subject, string fileName = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		Span<nint> span = stackalloc nint[2];
		ref nint reference = ref MemoryMarshal.GetReference(span);
		// Managed strings are copied into native strings before the call; the native side works on
		// these copies.
		nint num = IL2CPP.ManagedStringToIl2Cpp(subject);
		nint num2 = IL2CPP.ManagedStringToIl2Cpp(fileName);
		fixed (nint* args = &reference)
		{
			reference = num;
			*(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = num2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_ScriptAST_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr);
		}
	}

	/// <summary>
	/// The method handle is looked up per type argument through MethodInfoStoreGeneric, so each T
	/// uses its own native instantiation. The three slots hold, in order, the cursor, the startRule
	/// delegate and the rule name.
	/// </summary>
	public unsafe IParseResult<T> StartRuleHelper<T>(Cursor cursor, ParseDelegate<T> startRule, string ruleName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		Span<nint> span = stackalloc nint[3];
		ref nint reference = ref MemoryMarshal.GetReference(span);
		nint num = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		// The delegate goes across as a native object pointer, so startRule has to be a
		// ParseDelegate wrapper backed by a native object.
		nint num2 = IL2CPP.Il2CppObjectBaseToPtr(startRule);
		nint num3 = IL2CPP.ManagedStringToIl2Cpp(ruleName);
		fixed (nint* args = &reference)
		{
			reference = num;
			*(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = num2;
			*(nint*)((nuint)args + 2u * (nuint)sizeof(nint)) = num3;
			nint srcPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_StartRuleHelper_Private_IParseResult_1_T_Cursor_ParseDelegate_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is resolved as a pooled IParseResult<T> wrapper; a zero pointer yields
			// null.
			return (srcPtr == 0) ? null : Il2CppObjectPool.Get<IParseResult<T>>(srcPtr);
		}
	}

	/// <summary>
	/// Passes a cursor and a native Func from Cursor to string to the native ExceptionHelper and
	/// returns the exception object it gives back; that exception is handed to the caller, not
	/// thrown, and only a failure of the native call itself is raised here.
	/// </summary>
	public unsafe Il2CppSystem.Exception ExceptionHelper(Cursor cursor, Il2CppSystem.Func<Cursor, string> wrappedCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		Span<nint> span = stackalloc nint[2];
		ref nint reference = ref MemoryMarshal.GetReference(span);
		nint num = IL2CPP.Il2CppObjectBaseToPtr(cursor);
		nint num2 = IL2CPP.Il2CppObjectBaseToPtr(wrappedCode);
		fixed (nint* args = &reference)
		{
			reference = num;
			*(nint*)((nuint)args + (nuint)1u * (nuint)sizeof(nint)) = num2;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExceptionHelper_Private_Exception_Cursor_Func_2_Cursor_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr);
		}
	}

	/// <summary>
	/// Unwraps a parse result through the native ValueOrDefault instantiated for T, with a single
	/// argument slot holding the result pointer.
	/// </summary>
	public unsafe T ValueOrDefault<T>(IParseResult<T> result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		Span<nint> span = stackalloc nint[1];
		ref nint reference = ref MemoryMarshal.GetReference(span);
		nint value = IL2CPP.Il2CppObjectBaseToPtr(result);
		fixed (nint* args = &reference)
		{
			reference = value;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ValueOrDefault_Private_T_IParseResult_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns an object pointer even when T is a value type, which is why
			// valueTypeWasBoxed is true. Because isFieldPointer is false, the pointer is the value
			// itself, not a field to read it from.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWasBoxed: true);
		}
	}

	/// <summary>
	/// Creates a new native parser: il2cpp_object_new allocates an object of the class stored for
	/// ExpressionParser, the pointer-taking constructor binds this wrapper to it, and only then is
	/// the native parameterless constructor run on it.
	/// </summary>
	public unsafe ExpressionParser()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr))
	{
		// The native constructor runs after the wrapper is bound because the invoke needs the
		// instance pointer; with no parameters, null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes the native storage field, a dictionary from CacheKey to object, read and written
	/// directly in the native object's memory rather than through a method call.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CacheKey, Il2CppSystem.Object> storage
	{
		get
		{
			// The field address is the object pointer plus the runtime offset from
			// il2cpp_field_get_offset; for an object at 4096 and an offset of 16, the slot read is
			// at 4112.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storage));
			// The slot holds a native object pointer; zero means the dictionary is unset and the
			// getter returns null.
			nint intPtr = *(nint*)num;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CacheKey, Il2CppSystem.Object>>(intPtr);
		}
		set
		{
			// The new dictionary pointer is stored through FieldWriteWbarrierStub rather than a
			// plain memory write so the garbage collector's write barrier records the new
			// reference.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)(byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
