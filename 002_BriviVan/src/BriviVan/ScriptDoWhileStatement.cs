/*
 * Wraps a native IL2CPP ScriptDoWhileStatement object so managed code can read and write its two
 * ScriptAST-typed fields, test and body, and call its native constructor, Load and Save. The
 * static constructor resolves the class, field and method handles once, and every later member
 * combines them with the instance's Pointer. Field access goes straight to memory at the field
 * offset. The constructor, Load and Save run native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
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
	public class ScriptDoWhileStatement : ScriptAST
	{
		/// <summary>
		/// Class init runs right after the class lookup so the native class is ready before its
		/// field and method handles are resolved from it.
		/// </summary>
		static ScriptDoWhileStatement()
		{
			Il2CppClassPointerStore<ScriptDoWhileStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptDoWhileStatement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptDoWhileStatement>.NativeClassPtr);
			ScriptDoWhileStatement.NativeFieldInfoPtr_test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptDoWhileStatement>.NativeClassPtr, "test");
			ScriptDoWhileStatement.NativeFieldInfoPtr_body = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptDoWhileStatement>.NativeClassPtr, "body");
			ScriptDoWhileStatement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDoWhileStatement>.NativeClassPtr, 100670475);
			ScriptDoWhileStatement.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDoWhileStatement>.NativeClassPtr, 100670476);
			ScriptDoWhileStatement.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptDoWhileStatement>.NativeClassPtr, 100670477);
		}

		public unsafe ScriptAST test
		{
			get
			{
				// The slot address is the object pointer plus the runtime-reported field offset. A
				// zero pointer read from it becomes null, and any other pointer is wrapped through
				// the object pool.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptDoWhileStatement.NativeFieldInfoPtr_test);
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
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptDoWhileStatement.NativeFieldInfoPtr_test);
				IntPtr pointer = this.Pointer;
				// The store goes through the write-barrier helper rather than a raw write, so the
				// garbage collector sees the new reference. A null value is stored as a zero
				// pointer.
				IL2CPP.FieldWriteWbarrierStub(pointer, intPtr, (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		public unsafe ScriptAST body
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptDoWhileStatement.NativeFieldInfoPtr_body);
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
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ScriptDoWhileStatement.NativeFieldInfoPtr_body);
				IntPtr pointer = this.Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, intPtr, (value == null) ? IntPtr.Zero : value.Pointer);
			}
		}

		/// <summary>
		/// Allocates the native object, hands its pointer to the IntPtr constructor, then runs the
		/// native parameterless constructor on it. A native exception comes back through intPtr and
		/// is thrown on the next line.
		/// </summary>
		public unsafe ScriptDoWhileStatement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptDoWhileStatement>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ScriptDoWhileStatement.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void Load(JToken val)
		{
			// Throws if this wrapper has no native object. The single argument travels as a
			// one-slot pointer array on the stack.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(val);
			// The method is resolved against the object's runtime class, so an override in a
			// derived native class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptDoWhileStatement.NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void Save(JsonWriter w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScriptDoWhileStatement.NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), this.Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor above chains here first.
		/// </summary>
		public ScriptDoWhileStatement(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles resolved once by the static constructor; the field offset is re-queried from
		/// them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_test;

		private static readonly IntPtr NativeFieldInfoPtr_body;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;
	}
}
