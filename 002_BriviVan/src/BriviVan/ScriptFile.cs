/*
 * Exposes a native IL2CPP class to managed code as a proxy, where each member forwards to the
 * native object through handles resolved once in the static constructor. The static constructor
 * finds the class, runs its native initializer, and caches the two field handles and three method
 * handles that the other members read. Load and Save hand their one argument to the native runtime
 * as a pointer and use virtual dispatch. The labels and ast properties read and write the native
 * fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BriviVan
{
	public class ScriptFile : ScriptAST
	{
		static ScriptFile()
		{
			// The class pointer must be stored and initialized first, because every field and
			// method lookup below depends on it.
			Il2CppClassPointerStore<ScriptFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BriviVan", "ScriptFile");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptFile>.NativeClassPtr);
			NativeFieldInfoPtr_labels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptFile>.NativeClassPtr, "labels");
			NativeFieldInfoPtr_ast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptFile>.NativeClassPtr, "ast");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFile>.NativeClassPtr, 100670422);
			NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFile>.NativeClassPtr, 100670423);
			NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptFile>.NativeClassPtr, 100670424);
		}

		/// <summary>
		/// Allocates a new native object and wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it. Any native exception is rethrown in managed
		/// code.
		/// </summary>
		public unsafe ScriptFile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptFile>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void Load(JToken val)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(val);
			// Looks up the override for this object's runtime type, so a subclass's native Load
			// runs instead of ScriptFile's. A null val is passed as a zero pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe override void Save(JsonWriter w)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ScriptFile(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Dictionary<string, int> labels
		{
			get
			{
				// Reads the raw pointer stored at the field's offset. A zero pointer gives null;
				// any other value gives the pooled managed wrapper for that object.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labels)));
				Dictionary<string, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<string, int>>(value);
				}
				return result;
			}
			set
			{
				IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write-barrier stub so the native garbage collector sees the
				// new reference. Assigning null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(x, (IntPtr)((byte*)x + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_labels))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ScriptAST ast
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ast)));
				ScriptAST result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ScriptAST>(value);
				}
				return result;
			}
			set
			{
				IntPtr x = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(x, (IntPtr)((byte*)x + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ast))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_labels;

		private static readonly IntPtr NativeFieldInfoPtr_ast;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Load_Protected_Virtual_Void_JToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_JsonWriter_0;
	}
}
