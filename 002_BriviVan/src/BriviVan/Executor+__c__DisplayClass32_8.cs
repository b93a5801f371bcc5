/*
 * Wraps the native nested type "<>c__DisplayClass32_8" of Executor, so that a native instance of
 * it can be held as a managed object through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BriviVan
{
	public partial class Executor
	{
		/// <summary>
		/// Compiler-generated closure whose instances the nested closures link to.
		/// </summary>
		public sealed class __c__DisplayClass32_8 : Il2CppSystem.Object
		{
			static __c__DisplayClass32_8()
			{
				// The lookup searches inside Executor's native class, so Executor's class pointer
				// must already be stored.
				Il2CppClassPointerStore<Executor.__c__DisplayClass32_8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Executor>.NativeClassPtr, "<>c__DisplayClass32_8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Executor.__c__DisplayClass32_8>.NativeClassPtr);
			}

			public __c__DisplayClass32_8(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
