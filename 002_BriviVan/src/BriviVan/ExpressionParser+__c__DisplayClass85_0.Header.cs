/*
 * Binds the native nested class <>c__DisplayClass85_0 of ExpressionParser the same way: it locates
 * the class under the outer class and initializes it. It then caches handles to the fields len and
 * startCursor0, to the method <UnaryOperator>b__1 and to the constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class ExpressionParser
	{
		public partial class __c__DisplayClass85_0
		{
			private static readonly IntPtr NativeFieldInfoPtr_len;

			private static readonly IntPtr NativeFieldInfoPtr_startCursor0;

			private static readonly IntPtr NativeMethodInfoPtr__UnaryOperator_b__1_Internal_String_Cursor_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static __c__DisplayClass85_0()
			{
				// Every lookup after this line reads the class pointer stored here, so this
				// assignment has to come first.
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass85_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass85_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass85_0>.NativeClassPtr);
				NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass85_0>.NativeClassPtr, "len");
				NativeFieldInfoPtr_startCursor0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass85_0>.NativeClassPtr, "startCursor0");
				// The method name must match exactly, suffix b__1 included, and the handle is
				// matched on one Cursor parameter and a System.String return.
				NativeMethodInfoPtr__UnaryOperator_b__1_Internal_String_Cursor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass85_0>.NativeClassPtr, false, "<UnaryOperator>b__1", "System.String", "Cursor");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass85_0>.NativeClassPtr, false, ".ctor", "System.Void");
			}
		}
	}
}
