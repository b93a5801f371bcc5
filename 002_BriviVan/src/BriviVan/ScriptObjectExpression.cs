/*
 * Exposes a native IL2CPP object-expression node to managed code. Its one field is a native array
 * of ScriptProperty entries. The static constructor resolves the class and caches one field handle
 * and four method handles. All later members use those handles. Load, Save and PrintInternal pass
 * their argument to the native override for the object's runtime class, then rethrow any native
 * exception. The properties accessor reads and writes the native array reference in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BriviVan
{
	public class ScriptObjectExpression : ScriptAST
	{
		static ScriptObjectExpression()
		{
			// The class pointer is stored before the lookups below, which all resolve against it.
			Il2CppClassPointerStore<ScriptObjectExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptObjectExpression");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptObjectExpression>.NativeClassPtr);
			// Only the array reference is bound here; the elements are reached through the
			// returned wrapper, not copied.
			NativeFieldInfoPtr_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptObjectExpression>.NativeClassPtr, "properties");
			// Handles come from metadata tokens, each of which must match the native method its
			// field name describes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptObjectExpression>.NativeClassPtr, 100670514);
			NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptObjectExpression>.NativeClassPtr, 100670515);
			NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptObjectExpression>.NativeClassPtr, 100670516);
			NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptObjectExpression>.NativeClassPtr, 100670517);
		}

		/// <summary>
		/// Creates the native object, then runs the native parameterless constructor; a native
		/// exception from it is raised here.
		/// </summary>
		public unsafe ScriptObjectExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptObjectExpression>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Load(JToken val)
		{
			// Throws if this wrapper has no native object, before native code is reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
			// Looks up the override for the runtime class, so a derived native type's Load is the
			// one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native exception, if any, is rethrown as a managed one; the call has no return
			// value to check.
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
		/// Wraps an existing native object without calling any constructor.
		/// </summary>
		public ScriptObjectExpression(IntPtr ptr) : base(ptr) 
		{

		}

		public unsafe Il2CppReferenceArray<ScriptProperty> properties
		{
			get
			{
				// Address of the array field is the object base plus the runtime-reported offset.
				IntPtr fieldAddr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties));
				IntPtr val0 = *(IntPtr*)fieldAddr;
				// A zero field gives null, so callers must handle a node with no properties array
				// as well as an empty one.
				return val0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptProperty>>(val0);
			}
			set
			{
				IntPtr objectPointer = Pointer;
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The write barrier keeps the native collector aware of the new array; null stores
				// a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_properties)), valuePointer);
			}
		}

		/// <summary>
		/// Set once in the static constructor and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_properties;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0;
	}
}
