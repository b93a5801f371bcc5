/*
 * Links a managed wrapper to ExpressionParser's nested native class <>c__DisplayClass25_0, so
 * native objects of that class can be wrapped by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	public partial class ExpressionParser
	{
		/// <summary>
		/// Compiler-generated closure whose instances the nested closures link to.
		/// </summary>
		public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass25_0()
			{
				// Looks up the nested class under ExpressionParser's stored pointer and keeps the
				// result for every later use of this type.
				Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExpressionParser>.NativeClassPtr, "<>c__DisplayClass25_0");
				// Depends on the pointer just stored, so it cannot run before the lookup.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionParser.__c__DisplayClass25_0>.NativeClassPtr);
			}

			public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
