/*
 * Exposes a native IL2CPP script syntax-tree node to managed code, with its fields readable and
 * writable and its methods callable. The static constructor finds the native class and caches a
 * handle for each field and method. Each property then reads or writes the native object's memory
 * at that field's runtime offset. Each method packs its arguments into a pointer array, calls the
 * cached handle through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Virtual members look up the override on the object's runtime class; generic members build a
 * handle per type argument in nested store classes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	/// <summary>
	/// A managed wrapper around a native object pointer, with no state of its own; all data stays
	/// in native memory and is reached through the cached handles below.
	/// </summary>
	public class ScriptAST : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, set once in the static constructor and read-only after it; the
		/// property accessors pass them to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;
		private static readonly IntPtr NativeFieldInfoPtr_loc;
		private static readonly IntPtr NativeFieldInfoPtr__val;
		private static readonly IntPtr NativeFieldInfoPtr__parenthesis;
		/// <summary>
		/// Native method handles, also filled in by the static constructor; each wrapper method
		/// below passes one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ScriptType_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Abstract_Virtual_New_Void_JToken_0;
		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_JsonWriter_0;
		private static readonly IntPtr NativeMethodInfoPtr_SaveArray_Public_Static_Void_JsonWriter_String_ICollection_1_ScriptAST_0;
		private static readonly IntPtr NativeMethodInfoPtr_SaveAST_Public_Static_Void_JsonWriter_String_ScriptAST_0;
		private static readonly IntPtr NativeMethodInfoPtr_SaveType_Protected_Void_JsonWriter_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SaveValue_Public_Static_Void_JsonWriter_String_T_0;
		private static readonly IntPtr NativeMethodInfoPtr__v_Protected_T_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ast_Protected_ScriptAST_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__null_Protected_Static_Boolean_JToken_0;
		private static readonly IntPtr NativeMethodInfoPtr__optional_Protected_ScriptAST_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__arr_Protected_Il2CppReferenceArray_1_ScriptAST_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ScriptAST_JToken_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ScriptAST_ScriptType_0;
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ScriptAST_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_MarkParenthesis_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Print_Public_Void_TextWriter_0;
		private static readonly IntPtr NativeMethodInfoPtr_PrintInternal_Protected_Virtual_New_Void_TextWriter_0;

		static ScriptAST()
		{
			// Registers the class pointer in Il2CppClassPointerStore, where the generic stores
			// below and the interop runtime look up the native class for ScriptAST.
			Il2CppClassPointerStore<ScriptAST>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptAST");
			// Runs the native class initializer before any field or method handle is used, so
			// native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptAST>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<ScriptAST>.NativeClassPtr;
			// Fields are looked up by their native names, so these strings must match the native
			// field names exactly.
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(classPtr, "type");
			NativeFieldInfoPtr_loc = IL2CPP.GetIl2CppField(classPtr, "loc");
			NativeFieldInfoPtr__val = IL2CPP.GetIl2CppField(classPtr, "_val");
			NativeFieldInfoPtr__parenthesis = IL2CPP.GetIl2CppField(classPtr, "_parenthesis");
			// Methods are looked up by the fixed token passed in rather than by name, so overloads
			// such as the Create variants each get their own handle.
			NativeMethodInfoPtr__ctor_Protected_Void_ScriptType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670425);
			NativeMethodInfoPtr_Load_Protected_Abstract_Virtual_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670426);
			NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670427);
			NativeMethodInfoPtr_SaveArray_Public_Static_Void_JsonWriter_String_ICollection_1_ScriptAST_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670428);
			NativeMethodInfoPtr_SaveAST_Public_Static_Void_JsonWriter_String_ScriptAST_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670429);
			NativeMethodInfoPtr_SaveType_Protected_Void_JsonWriter_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670430);
			NativeMethodInfoPtr_SaveValue_Public_Static_Void_JsonWriter_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670431);
			NativeMethodInfoPtr__v_Protected_T_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670432);
			NativeMethodInfoPtr__ast_Protected_ScriptAST_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670433);
			NativeMethodInfoPtr__null_Protected_Static_Boolean_JToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670434);
			NativeMethodInfoPtr__optional_Protected_ScriptAST_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670435);
			NativeMethodInfoPtr__arr_Protected_Il2CppReferenceArray_1_ScriptAST_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670436);
			NativeMethodInfoPtr_Create_Public_Static_ScriptAST_JToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670437);
			NativeMethodInfoPtr_Create_Public_Static_ScriptAST_ScriptType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670438);
			NativeMethodInfoPtr_Create_Public_Static_ScriptAST_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670439);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670440);
			NativeMethodInfoPtr_MarkParenthesis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670441);
			NativeMethodInfoPtr_Print_Public_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670442);
			NativeMethodInfoPtr_PrintInternal_Protected_Virtual_New_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670443);
		}

		/// <summary>
		/// An enum stored inline in the native object, so the getter dereferences base address plus
		/// offset directly, with no null check and no wrapper object.
		/// </summary>
		public unsafe global::BriviVan.ScriptAST.ScriptType type
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull fails if this wrapper has no live native pointer,
				// so no memory is touched in that case.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptAST.NativeFieldInfoPtr_type);
				return *(global::BriviVan.ScriptAST.ScriptType*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptAST.NativeFieldInfoPtr_type);
				*(global::BriviVan.ScriptAST.ScriptType*)fieldPtr = value;
			}
		}

		/// <summary>
		/// A reference field: the native object holds a pointer, which the getter maps to a managed
		/// wrapper, or to null when the pointer is zero.
		/// </summary>
		public unsafe global::BriviVan.ScriptLoc loc
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptAST.NativeFieldInfoPtr_loc);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BriviVan.ScriptLoc>(valuePtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper rather than a raw pointer write,
				// so the native garbage collector sees the new reference; a null value becomes a
				// zero pointer and clears the field.
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptAST.NativeFieldInfoPtr_loc), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as loc, holding a Newtonsoft JToken reference.
		/// </summary>
		public unsafe Newtonsoft.Json.Linq.JToken _val
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptAST.NativeFieldInfoPtr__val);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Newtonsoft.Json.Linq.JToken>(valuePtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptAST.NativeFieldInfoPtr__val), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored inline as a native bool and read or written straight through a bool pointer at
		/// the field offset.
		/// </summary>
		public unsafe bool _parenthesis
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptAST.NativeFieldInfoPtr__parenthesis);
				return *(bool*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptAST.NativeFieldInfoPtr__parenthesis);
				*(bool*)fieldPtr = value;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the native
		/// side must already have set the object's fields.
		/// </summary>
		public unsafe ScriptAST(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The handle is resolved against the runtime class of this object, so an override on a
		/// derived native node type runs instead of the base method.
		/// </summary>
		public unsafe virtual void Load(global::Newtonsoft.Json.Linq.JToken val)
		{
			// The result is discarded; the call only checks the native pointer before the argument
			// array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The argument array lives on the stack and holds one native pointer per parameter, in
			// parameter order.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptAST.NativeMethodInfoPtr_Load_Protected_Abstract_Virtual_New_Void_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			// exc stays zero unless the native call threw; a nonzero value is turned into a
			// managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual void Save(global::Newtonsoft.Json.JsonWriter w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptAST.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A static call: IntPtr.Zero is passed as the instance, and the managed name string is
		/// converted to a native string before the call.
		/// </summary>
		public unsafe static void SaveArray(global::Newtonsoft.Json.JsonWriter w, string name, global::Il2CppSystem.Collections.Generic.ICollection<global::BriviVan.ScriptAST> array)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(array);
			IL2CPP.il2cpp_runtime_invoke(ScriptAST.NativeMethodInfoPtr_SaveArray_Public_Static_Void_JsonWriter_String_ICollection_1_ScriptAST_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same static calling pattern as SaveArray, passing a single node instead of a collection.
		/// </summary>
		public unsafe static void SaveAST(global::Newtonsoft.Json.JsonWriter w, string name, global::BriviVan.ScriptAST ast)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(ast);
			IL2CPP.il2cpp_runtime_invoke(ScriptAST.NativeMethodInfoPtr_SaveAST_Public_Static_Void_JsonWriter_String_ScriptAST_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Not virtual, so the cached handle is invoked directly with no vtable lookup.
		/// </summary>
		public unsafe void SaveType(global::Newtonsoft.Json.JsonWriter w, string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(ScriptAST.NativeMethodInfoPtr_SaveType_Protected_Void_JsonWriter_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A generic call whose handle comes from the store class closed over T, not from the open
		/// handle cached in the static constructor.
		/// </summary>
		public unsafe T _v<T>(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			// The first use of a given T runs that store class's static initializer, which builds
			// the closed method handle; later calls with the same T reuse it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptAST.MethodInfoStoreGeneric__v_Protected_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// PointerToValueGeneric turns the returned native pointer into a T, unboxing value
			// types and wrapping reference types.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		public unsafe global::BriviVan.ScriptAST _ast(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptAST.NativeMethodInfoPtr__ast_Protected_ScriptAST_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pointer is wrapped as a ScriptAST.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BriviVan.ScriptAST>(result) : null;
		}

		/// <summary>
		/// Static, with IntPtr.Zero as the instance; il2cpp_runtime_invoke returns the bool result
		/// as a boxed native object.
		/// </summary>
		public unsafe static bool _null(global::Newtonsoft.Json.Linq.JToken v)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptAST.NativeMethodInfoPtr__null_Protected_Static_Boolean_JToken_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the native result and reads the bool stored inside it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same calling pattern as _ast, with the same null handling for a zero result.
		/// </summary>
		public unsafe global::BriviVan.ScriptAST _optional(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptAST.NativeMethodInfoPtr__optional_Protected_ScriptAST_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BriviVan.ScriptAST>(result) : null;
		}

		/// <summary>
		/// The native array comes back as an Il2CppReferenceArray wrapper, so its elements are read
		/// from native memory; a zero result gives null.
		/// </summary>
		public unsafe Il2CppReferenceArray<global::BriviVan.ScriptAST> _arr(string name)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptAST.NativeMethodInfoPtr__arr_Protected_Il2CppReferenceArray_1_ScriptAST_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<global::BriviVan.ScriptAST>>(result) : null;
		}

		/// <summary>
		/// Static factory taking a JToken; its handle is separate from the string overload's, and a
		/// zero result gives null.
		/// </summary>
		public unsafe static global::BriviVan.ScriptAST Create(global::Newtonsoft.Json.Linq.JToken val)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptAST.NativeMethodInfoPtr_Create_Public_Static_ScriptAST_JToken_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BriviVan.ScriptAST>(result) : null;
		}

		/// <summary>
		/// Static factory taking a type name; the name is converted to a native string before the
		/// call.
		/// </summary>
		public unsafe static global::BriviVan.ScriptAST Create(string type)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptAST.NativeMethodInfoPtr_Create_Public_Static_ScriptAST_String_0, IntPtr.Zero, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<global::BriviVan.ScriptAST>(result) : null;
		}

		/// <summary>
		/// Overrides the managed ToString so that printing the wrapper calls the native virtual
		/// ToString, then converts the native string it returns back to a managed string.
		/// </summary>
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// No parameters, so a null argument array is passed.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptAST.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Not virtual; called directly on this object with no arguments.
		/// </summary>
		public unsafe void MarkParenthesis()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(ScriptAST.NativeMethodInfoPtr_MarkParenthesis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes the native-side Il2CppSystem.IO.TextWriter, not System.IO.TextWriter, so callers
		/// must supply a writer from the interop layer. It is not virtual, unlike PrintInternal
		/// below.
		/// </summary>
		public unsafe void Print(global::Il2CppSystem.IO.TextWriter sw)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sw);
			IL2CPP.il2cpp_runtime_invoke(ScriptAST.NativeMethodInfoPtr_Print_Public_Void_TextWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatched through the object's runtime class, like Load and Save, so each node type's
		/// own override runs.
		/// </summary>
		public unsafe virtual void PrintInternal(global::Il2CppSystem.IO.TextWriter sw)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sw);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptAST.NativeMethodInfoPtr_PrintInternal_Protected_Virtual_New_Void_TextWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds the closed generic SaveValue handle for one T. It gets the reflection object for
		/// the open method, calls MakeGenericMethod with T's native type, and converts the result
		/// back to a method handle. This relies on T having a registered native class pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SaveValue_Public_Static_Void_JsonWriter_String_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptAST.NativeMethodInfoPtr_SaveValue_Public_Static_Void_JsonWriter_String_T_0, Il2CppClassPointerStore<ScriptAST>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same construction for _v. Because the field is static in a generic class, one handle is
		/// built and kept per distinct T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric__v_Protected_T_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ScriptAST.NativeMethodInfoPtr__v_Protected_T_String_0, Il2CppClassPointerStore<ScriptAST>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// The managed copy of the native enum read through the type property; values are numbered
		/// from 0 in declaration order, so the order must match the native enum exactly, or a
		/// stored value would map to the wrong name.
		/// </summary>
		public enum ScriptType
		{
			/// <summary>
			/// Value 0, which is also what a zeroed native type field reads back as.
			/// </summary>
			File,
			Body,
			Cmd,
			VariableDeclaration,
			ReturnStatement,
			ForStatement,
			WhileStatement,
			LabelLiteral,
			Statements,
			Literal,
			UnaryExpression,
			BreakStatement,
			UpdateExpression,
			Statement,
			Label,
			Identifier,
			ObjectExpression,
			ArrayExpression,
			MemberExpression,
			AssignmentExpression,
			ExpressionStatement,
			VariableDeclarator,
			CallExpression,
			BinaryExpression,
			TextBlock,
			IfStatement,
			BlockStatement,
			FunctionDeclaration,
			ContinueStatement,
			ForInStatement,
			ForInStepStatement,
			DoWhileStatement,
			NumericLiteral,
			RegularExpressionLiteral,
			ThisExpression,
			NewExpression,
			ConditionalExpression,
			SequenceExpression,
			ClassStatement,
			TextMark,
			/// <summary>
			/// The highest value, 40; a native value above it has no named member here and reads
			/// back as a bare number.
			/// </summary>
			CmdMark
		}
	}
}
