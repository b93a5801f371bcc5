/*
 * Wraps a native runtime object of the nested class "<>c__DisplayClass114_0" of ExpressionParser.
 * It holds four references: the owning ExpressionParser, a ScriptAST named id, a List of ScriptAST
 * and an IList of ScriptAST. It also has one native method that takes a Cursor and returns an
 * IList of ScriptAST. The static constructor resolves all field and method handles once. Each
 * property then reads or writes its field at the native offset. __c__DisplayClass114_2 keeps a
 * reference to an instance of this class, so the state here can be reached from there too.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Pegasus.Common;
using UnityEngine.Events;

namespace BriviVan;

public partial class ExpressionParser : Il2CppSystem.Object
{
	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass114_0")]
	public sealed class __c__DisplayClass114_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field "&lt;&gt;4__this". The property is named __4__this because
		/// angle brackets cannot appear in a C# identifier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_l0;

		private static readonly IntPtr NativeFieldInfoPtr_init;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that returns an IList of ScriptAST. The static constructor
		/// resolves it by metadata token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__VariableDeclaration_b__0_Internal_IList_1_ScriptAST_Cursor_0;

		public unsafe ExpressionParser __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the owning parser's pointer at the field's offset. A zero pointer yields
				// null.
				IntPtr intPtr = *(IntPtr*)(void*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ExpressionParser>(intPtr);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier helper keeps the native garbage collector aware of the stored
				// reference. A null value is converted with the null-tolerant pointer helper, so
				// the field can be cleared.
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ScriptAST id
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<ScriptAST> l0
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l0));
				// Here List resolves to Il2CppSystem.Collections.Generic.List, because of the
				// using directive for that namespace. The wrapper therefore sees the native list
				// type, not a System.Collections.Generic list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ScriptAST>>(intPtr);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<ScriptAST> init
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init));
				// The interface type is fully qualified, so the pool returns a wrapper for the
				// native IList.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ScriptAST>>(intPtr);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass114_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass114_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr);
			// Fields are looked up by their native names. "<>4__this" here maps to the differently
			// named managed property.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "id");
			NativeFieldInfoPtr_l0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "l0");
			NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "init");
			// The constructor and method handles are resolved by metadata token from this class
			// pointer, so they depend on the class pointer set above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100669854);
			NativeMethodInfoPtr__VariableDeclaration_b__0_Internal_IList_1_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100669855);
		}

		/// <summary>
		/// First allocates a bare native object through il2cpp_object_new and wraps it through the
		/// pointer constructor. The native constructor then runs on that object.
		/// </summary>
		public unsafe __c__DisplayClass114_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Collections.Generic.IList<ScriptAST> _VariableDeclaration_b__0(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack holding the Cursor's native pointer. A
			// null Cursor is passed as a zero pointer.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__VariableDeclaration_b__0_Internal_IList_1_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result pointer maps to null. Any other pointer is wrapped as an IList of
			// ScriptAST through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ScriptAST>>(intPtr3);
		}

		public __c__DisplayClass114_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
