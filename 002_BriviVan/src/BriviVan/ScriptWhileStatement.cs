/*
 * Wraps a native ScriptWhileStatement object and gives managed code typed access to its test and
 * body fields, both ScriptAST references. The static constructor looks up the native class and
 * resolves the field and method handles that every other member relies on. Getters and setters
 * work directly on the object's memory through field offsets. The constructor, Load and Save call
 * into native code and convert any exception pointer it reports into a thrown managed exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BriviVan
{
	public class ScriptWhileStatement : ScriptAST
	{
		static ScriptWhileStatement()
		{
			// Looks up the class by assembly, namespace and name, then initialises it so the later
			// field and method lookups see a ready class.
			Il2CppClassPointerStore<ScriptWhileStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptWhileStatement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptWhileStatement>.NativeClassPtr);
			ScriptWhileStatement.NativeFieldInfoPtr_test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptWhileStatement>.NativeClassPtr, "test");
			ScriptWhileStatement.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptWhileStatement>.NativeClassPtr, "body");
			ScriptWhileStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptWhileStatement>.NativeClassPtr, 100670472);
			ScriptWhileStatement.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptWhileStatement>.NativeClassPtr, 100670473);
			ScriptWhileStatement.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptWhileStatement>.NativeClassPtr, 100670474);
		}

		public unsafe ScriptAST test
		{
			get
			{
				// Adds the field offset to the object pointer and reads the stored reference. A
				// zero reference returns null instead of a wrapper.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptWhileStatement.NativeFieldInfoPtr_test);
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
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptWhileStatement.NativeFieldInfoPtr_test);
				IntPtr pointer = this.Pointer;
				// A null value writes a zero pointer. The write-barrier store lets the garbage
				// collector track the new reference.
				IL2CPP.FieldWriteWbarrierStub(pointer, intPtr, (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		public unsafe ScriptAST body
		{
			get
			{
				// Reads body the same way test is read, from its own field offset.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptWhileStatement.NativeFieldInfoPtr_body);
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
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptWhileStatement.NativeFieldInfoPtr_body);
				IntPtr pointer = this.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, intPtr, (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Allocation and construction are separate steps: the object is created first, then the
		/// native constructor runs on this.Pointer.
		/// </summary>
		public unsafe ScriptWhileStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptWhileStatement>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ScriptWhileStatement.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			// Converts a non-zero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void Load(JToken val)
		{
			// Fails early if the wrapper holds no native object, before the argument array is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
			// Virtual dispatch is resolved on the live object, so a derived native class's Load
			// runs if it overrides this one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptWhileStatement.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void Save(JsonWriter w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptWhileStatement.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used to wrap a native object that already exists; no native constructor is run.
		/// </summary>
		public ScriptWhileStatement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles filled in by the static constructor and read on every property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_test;

		private static readonly IntPtr NativeFieldInfoPtr_body;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;
	}
}
