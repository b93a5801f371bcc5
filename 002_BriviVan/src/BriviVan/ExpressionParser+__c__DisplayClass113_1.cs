/*
 * Wraps a native runtime object of the nested class "<>c__DisplayClass113_1" of ExpressionParser.
 * The object holds one ScriptAST reference, exposed as the prop property, and has one native
 * method that takes a Cursor and returns a ScriptAST. The static constructor resolves the class,
 * its field and both methods once. After that, the property reads and writes the field at its
 * native offset. The constructor and the method call into the runtime through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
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
	public sealed partial class __c__DisplayClass113_1 : Il2CppSystem.Object
	{
		public unsafe ScriptAST prop
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's native offset to the object's base address and reads the raw
				// object pointer stored there. A zero pointer becomes null rather than a wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write-barrier helper instead of a plain pointer store, so the
				// native garbage collector records the new reference.
				IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass113_1()
		{
			// The class pointer must be stored and the class initialised first, because every
			// field and method lookup below takes that pointer as its first argument.
			Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass113_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr);
			NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, "prop");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, 100669852);
			NativeMethodInfoPtr__VariableDeclarationList_b__1_Internal_ScriptAST_Cursor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr, 100669853);
		}

		public unsafe __c__DisplayClass113_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass113_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// The native constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe ScriptAST _VariableDeclarationList_b__1(Cursor state)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(state);
			// The argument array holds the Cursor's native pointer, and the call runs on this
			// object's native instance. Any native exception comes back through exc and is
			// rethrown on the next line, before the result is used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__VariableDeclarationList_b__1_Internal_ScriptAST_Cursor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScriptAST>(intPtr3);
		}

		public __c__DisplayClass113_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
