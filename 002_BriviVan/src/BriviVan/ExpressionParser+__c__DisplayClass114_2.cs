/*
 * Wraps a native runtime object of the nested class "<>c__DisplayClass114_2" of ExpressionParser.
 * It holds a Cursor named startCursor and a reference to a __c__DisplayClass114_0 instance, which
 * makes that object's state reachable from here. It also has one native method that takes a Cursor
 * and returns a ScriptAST. The static constructor resolves every handle once. The properties read
 * and write fields at native offsets, and the method forwards to the runtime and rethrows native
 * exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pegasus.Common;
using UnityEngine.Events;

namespace BriviVan;

public partial class ExpressionParser : Il2CppSystem.Object
{
	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass114_2")]
	public sealed class __c__DisplayClass114_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field that stores a Cursor. The startCursor property uses it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startCursor;

		/// <summary>
		/// Handle for the native field "CS$&lt;&gt;8__locals1". That name is not a valid C#
		/// identifier, so the property gets a longer descriptive name instead.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass114_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__VariableDeclaration_b__2_Internal_ScriptAST_Cursor_0;

		public unsafe Cursor startCursor
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor));
				// A zero pointer yields null. Otherwise the pooled Cursor wrapper for that pointer
				// is returned.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cursor>(intPtr);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to a shared __c__DisplayClass114_0 object. Setting it changes which parser,
		/// id and list data this object sees through that reference.
		/// </summary>
		public unsafe ExpressionParser.__c__DisplayClass114_0 field_Public___c__DisplayClass114_0_0
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass114_0_0));
				// Returns the pooled wrapper of __c__DisplayClass114_0 for the stored pointer, so
				// its four fields are read through the same offset logic.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass114_0>(intPtr);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier store keeps the native collector aware of the link to the
				// other object.
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass114_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass114_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass114_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass114_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass114_2>.NativeClassPtr);
			NativeFieldInfoPtr_startCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_2>.NativeClassPtr, "startCursor");
			// The property name differs from the native field name, so the lookup must use
			// "CS$<>8__locals1" as written.
			NativeFieldInfoPtr_field_Public___c__DisplayClass114_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_2>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_2>.NativeClassPtr, 100669858);
			NativeMethodInfoPtr__VariableDeclaration_b__2_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_2>.NativeClassPtr, 100669859);
		}

		public unsafe __c__DisplayClass114_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass114_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The native constructor takes no arguments, and any exception it raises is rethrown
			// right after.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe ScriptAST _VariableDeclaration_b__2(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array has one slot, holding the Cursor's native pointer.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__VariableDeclaration_b__2_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null. Otherwise the ScriptAST wrapper comes from the object
			// pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr3);
		}

		public __c__DisplayClass114_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
