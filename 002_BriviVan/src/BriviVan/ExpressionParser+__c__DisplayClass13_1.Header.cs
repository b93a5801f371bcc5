/*
 * The static constructor finds the native class <>c__DisplayClass13_1 inside ExpressionParser and
 * initializes it once. It then caches handles for the class's native fields len and startCursor2.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class ExpressionParser
	{
		public partial class __c__DisplayClass13_1
		{
			private static readonly IntPtr NativeFieldInfoPtr_len;

			private static readonly IntPtr NativeFieldInfoPtr_startCursor2;

			static __c__DisplayClass13_1()
			{
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass13_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass13_1>.NativeClassPtr);
				// Field handles are looked up by exact native name in the class just stored and
				// initialized, so both lookups must come after the two lines above.
				NativeFieldInfoPtr_len = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass13_1>.NativeClassPtr, "len");
				NativeFieldInfoPtr_startCursor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass13_1>.NativeClassPtr, "startCursor2");
			}
		}
	}
}
