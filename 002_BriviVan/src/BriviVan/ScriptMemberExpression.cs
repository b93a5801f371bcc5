/*
 * Exposes a native IL2CPP member-expression node to managed code. It holds two child nodes,
 * _object and property, plus a computed flag. The static constructor resolves the native class and
 * caches three field handles and four method handles, which every other member reads. Load, Save
 * and PrintInternal forward their single argument to the native override chosen by the object's
 * runtime class and rethrow any native exception. The properties read and write native memory in
 * place, so changes are visible to native code at once and no managed copy is kept.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BriviVan
{
	public class ScriptMemberExpression : ScriptAST
	{
		static ScriptMemberExpression()
		{
			// Class lookup must come before the field and method lookups below, which all take
			// this pointer.
			Il2CppClassPointerStore<ScriptMemberExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptMemberExpression");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptMemberExpression>.NativeClassPtr);
			// The leading underscore is part of the native field name and must match exactly, or
			// the lookup finds no field.
			NativeFieldInfoPtr__object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptMemberExpression>.NativeClassPtr, "_object");
			NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptMemberExpression>.NativeClassPtr, "property");
			NativeFieldInfoPtr_computed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptMemberExpression>.NativeClassPtr, "computed");
			// Handles are resolved by metadata token; a token that does not match the native
			// method would make the calls below invoke the wrong code.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptMemberExpression>.NativeClassPtr, 100670522);
			NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptMemberExpression>.NativeClassPtr, 100670523);
			NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptMemberExpression>.NativeClassPtr, 100670524);
			NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptMemberExpression>.NativeClassPtr, 100670525);
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor; if that throws, the
		/// exception is raised here after the wrapper already exists.
		/// </summary>
		public unsafe ScriptMemberExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptMemberExpression>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Load(JToken val)
		{
			// Throws early if this wrapper holds no native object, before the argument array is
			// filled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The argument array lives on the stack for this call only; a null val becomes a zero
			// pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
			// Virtual lookup against the runtime class, so a subclass override is the one invoked.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer is converted to a managed exception and thrown;
			// otherwise the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Save(JsonWriter w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void PrintInternal(Il2CppSystem.IO.TextWriter sw)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sw);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object and runs no native constructor.
		/// </summary>
		public ScriptMemberExpression(IntPtr ptr) : base(ptr) 
		{

		}

		public unsafe ScriptAST _object
		{
			get
			{
				// Field address is the object base plus the offset the runtime reports for
				// _object.
				IntPtr fieldAddr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__object));
				IntPtr val0 = *(IntPtr*)fieldAddr;
				// A zero pointer reads as null, so an unset child node comes back as null rather
				// than an empty wrapper.
				return val0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptAST>(val0);
			}
			set
			{
				IntPtr objectPointer = Pointer;
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference stores use the write barrier so the native collector sees the new
				// child; assigning null clears the field to zero.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__object)), valuePointer);
			}
		}

		public unsafe ScriptAST property
		{
			get
			{
				IntPtr fieldAddr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property));
				IntPtr val0 = *(IntPtr*)fieldAddr;
				// Same pattern as _object: zero reads as null, otherwise the pool supplies the
				// wrapper.
				return val0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ScriptAST>(val0);
			}
			set
			{
				IntPtr objectPointer = Pointer;
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Store through the write barrier; null clears the native field.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)), valuePointer);
			}
		}

		public unsafe bool computed
		{
			get
			{
				IntPtr fieldAddr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_computed));
				// The bool is stored inline in the object, so it is read directly with no pool
				// lookup and no null case.
				return *(bool*)fieldAddr;
			}
			// The setter writes the byte straight into native memory, with no write barrier,
			// because the field holds no object reference.
			set
			{
				*(bool*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_computed)) = value;
			}
		}

		/// <summary>
		/// Each handle is set once in the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__object;

		private static readonly IntPtr NativeFieldInfoPtr_property;

		private static readonly IntPtr NativeFieldInfoPtr_computed;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0;
	}
}
