/*
 * Wraps a native runtime object of the nested class "<>c__DisplayClass114_1" of ExpressionParser.
 * The object holds one ScriptAST field named prop and has one native method that takes a Cursor
 * and returns a ScriptAST. The static constructor resolves the class, the field and both methods
 * before any member is used. The property reads or writes the field at its native offset. The
 * constructor and the method forward to the native implementations and rethrow native exceptions.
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
	[ObfuscatedName("BriviVan.ExpressionParser+<>c__DisplayClass114_1")]
	public sealed class __c__DisplayClass114_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_prop;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__VariableDeclaration_b__1_Internal_ScriptAST_Cursor_0;

		public unsafe ScriptAST prop
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset comes from the field handle resolved in the static constructor. A
				// zero pointer read here becomes null.
				IntPtr intPtr = *(IntPtr*)(void*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper so the native collector tracks
				// the new ScriptAST reference.
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass114_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass114_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr);
			// The field is found by its native name, and the two methods are found by metadata
			// token on the same class pointer.
			NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr, "prop");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr, 100669856);
			NativeMethodInfoPtr__VariableDeclaration_b__1_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr, 100669857);
		}

		public unsafe __c__DisplayClass114_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass114_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Runs the native constructor on the freshly allocated object, with a null argument
			// array because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe ScriptAST _VariableDeclaration_b__1(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The one-slot stack array carries the Cursor's native pointer as the only argument.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__VariableDeclaration_b__1_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null. Otherwise the pool supplies the managed ScriptAST
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr3);
		}

		public __c__DisplayClass114_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
