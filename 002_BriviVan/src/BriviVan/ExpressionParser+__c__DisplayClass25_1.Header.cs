/*
 * Finds the native class <>c__DisplayClass25_1 nested in ExpressionParser and initializes it. It
 * then caches three handles: a field holding a <>c__DisplayClass25_0 instance, the field l1 and
 * the method <DecimalLiteral>b__1.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class ExpressionParser
	{
		public partial class __c__DisplayClass25_1
		{
			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass25_0_0;

			private static readonly IntPtr NativeFieldInfoPtr_l1;

			private static readonly IntPtr NativeMethodInfoPtr__DecimalLiteral_b__1_Internal_IList_1_String_Cursor_0;

			static __c__DisplayClass25_1()
			{
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass25_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass25_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass25_1>.NativeClassPtr);
				// The native field is named CS$<>8__locals1, unlike the managed handle name, so
				// the lookup must use that exact string.
				NativeFieldInfoPtr_field_Public___c__DisplayClass25_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass25_1>.NativeClassPtr, "CS$<>8__locals1");
				NativeFieldInfoPtr_l1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass25_1>.NativeClassPtr, "l1");
				// Selects a non-generic method by name, an IList<System.String> return type and
				// one Cursor parameter.
				NativeMethodInfoPtr__DecimalLiteral_b__1_Internal_IList_1_String_Cursor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass25_1>.NativeClassPtr, false, "<DecimalLiteral>b__1", "IList<System.String>", "Cursor");
			}
		}
	}
}
