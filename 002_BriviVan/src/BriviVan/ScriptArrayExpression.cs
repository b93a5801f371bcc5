/*
 * Exposes a native IL2CPP array-expression node to managed code, whose state lives in native
 * memory. The static constructor resolves the native class, initializes it, and caches one field
 * handle and four method handles. Every other member depends on those handles. Load, Save and
 * PrintInternal each pack one argument into a one-slot pointer array, find the override for the
 * object's runtime class, invoke it, and turn any native exception into a managed one. The
 * elements property reads and writes the native field in place at an offset supplied by the
 * runtime.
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
	public class ScriptArrayExpression : ScriptAST
	{
		static ScriptArrayExpression()
		{
			// Looks up the native class by assembly, namespace and class name; each handle below
			// is resolved against this pointer, so it must be stored first.
			Il2CppClassPointerStore<ScriptArrayExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptArrayExpression");
			// Runs the native class's static initializer before any of its fields or methods are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptArrayExpression>.NativeClassPtr);
			NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptArrayExpression>.NativeClassPtr, "elements");
			// Method handles are found by metadata token, not by name, so each token must match
			// the native method its field name describes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayExpression>.NativeClassPtr, 100670518);
			NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayExpression>.NativeClassPtr, 100670519);
			NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayExpression>.NativeClassPtr, 100670520);
			NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptArrayExpression>.NativeClassPtr, 100670521);
		}

		/// <summary>
		/// The pointer constructor first allocates a bare native object, then the native
		/// parameterless constructor runs on it; a native throw surfaces here as a managed
		/// exception.
		/// </summary>
		public unsafe ScriptArrayExpression() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptArrayExpression>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe override void Load(JToken val)
		{
			// Kept for its null check: it throws if this wrapper has no native object, before any
			// argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// A null val is passed to native code as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(val);
			// Resolving the virtual slot against the runtime class means a derived native class's
			// override runs, not this class's method.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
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
		/// Wraps an existing native object without running any constructor, so the native fields
		/// keep whatever values they already hold.
		/// </summary>
		public ScriptArrayExpression(IntPtr ptr) : base(ptr) 
		{

		}

		public unsafe Il2CppReferenceArray<ScriptAST> elements
		{
			get
			{
				// The field offset is asked of the runtime on each access and added to the
				// object's base address.
				IntPtr fieldAddr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements));
				IntPtr val0 = *(IntPtr*)fieldAddr;
				// A zero field reads as null; otherwise the pool returns a managed wrapper for the
				// native array.
				return val0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScriptAST>>(val0);
			}
			set
			{
				IntPtr objectPointer = Pointer;
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the write-barrier helper so the native collector tracks
				// the new reference; a null value stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elements)), valuePointer);
			}
		}

		/// <summary>
		/// Set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_elements;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0;
	}
}
