/*
 * Wraps a native ScriptLabelLiteral object, exposing its single ScriptAST-typed field, value. It
 * forwards construction, Load from a JToken, Save to a JsonWriter and PrintInternal to a
 * TextWriter into native code. Handles for the class, the field and all four methods are resolved
 * once in the static constructor and reused by every member afterward. Load, Save and
 * PrintInternal dispatch on the object's runtime class, and each rethrows a native exception as a
 * managed one after the call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BriviVan
{
	public class ScriptLabelLiteral : ScriptAST
	{
		static ScriptLabelLiteral()
		{
			// The class must be found and initialised before any field or method handle can be
			// looked up from it.
			Il2CppClassPointerStore<ScriptLabelLiteral>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptLabelLiteral");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptLabelLiteral>.NativeClassPtr);
			ScriptLabelLiteral.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptLabelLiteral>.NativeClassPtr, "value");
			ScriptLabelLiteral.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLabelLiteral>.NativeClassPtr, 100670478);
			ScriptLabelLiteral.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLabelLiteral>.NativeClassPtr, 100670479);
			ScriptLabelLiteral.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLabelLiteral>.NativeClassPtr, 100670480);
			ScriptLabelLiteral.NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptLabelLiteral>.NativeClassPtr, 100670481);
		}

		public unsafe ScriptAST value
		{
			get
			{
				// Reads the pointer stored at the field offset. Zero yields null, and anything
				// else is wrapped through the object pool as a ScriptAST.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptLabelLiteral.NativeFieldInfoPtr_value);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ScriptAST result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScriptAST>(intPtr2);
				}
				return result;
			}
			set
			{
				// Inside this setter `value` is the incoming argument, not the property, so the
				// caller's object pointer is written, or zero when it is null.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptLabelLiteral.NativeFieldInfoPtr_value);
				IntPtr pointer = this.Pointer;
				// The write-barrier helper keeps the garbage collector aware of the new reference.
				IL2CPP.FieldWriteWbarrierStub(pointer, intPtr, (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// The native object is allocated before the native constructor is invoked on it, because
		/// the invoke needs this.Pointer to exist.
		/// </summary>
		public unsafe ScriptLabelLiteral() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptLabelLiteral>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ScriptLabelLiteral.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void Load(JToken val)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument's native pointer is placed in a one-element stack array, which is the
			// argument list il2cpp_runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptLabelLiteral.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void Save(JsonWriter w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptLabelLiteral.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// TextWriter here is the Il2CppSystem.IO type, so callers must pass a wrapped native
		/// writer rather than a System.IO one.
		/// </summary>
		public unsafe override void PrintInternal(TextWriter sw)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sw);
			// Looked up on the runtime class each call, so a derived native override of
			// PrintInternal takes effect.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptLabelLiteral.NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches to an existing native object without invoking its constructor.
		/// </summary>
		public ScriptLabelLiteral(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;

		/// <summary>
		/// Resolved by token in the static constructor; used only by PrintInternal.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PrintInternal_Protected_Virtual_Void_TextWriter_0;
	}
}
