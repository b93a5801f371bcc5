/*
 * Resolves, once, the native nested type that Executor's class holds under the name "<>c", along
 * with handles for 34 of that type's fields. The static constructor first stores the nested class
 * pointer, which needs Executor's own class pointer to be stored already. It then runs the native
 * class initializer, and only after that looks up each field by its exact native name. Each handle
 * is a read-only IntPtr that identifies a field, not its value. Reading or writing the field needs
 * the handle together with the stored class pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace BriviVan
{
	public partial class Executor
	{
		public partial class __c
		{
			/// <summary>
			/// Handle for the native field "&lt;&gt;9", the only one here without a numeric suffix.
			/// Like every handle in this class, it is assigned once, in the static constructor, and
			/// readonly stops it from being reassigned later.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// The suffixed handles are declared in the text order of their suffixes, not in
			/// numeric order. Comparing character by character puts "10" and "107" before "2", so
			/// _2 comes after _19. Each lookup matches by name, so this order only helps a reader
			/// find a handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_107;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_12;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_13;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_14;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_15;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_16;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_17;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_18;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_19;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_20;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_21;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_22;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_23;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_24;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_25;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_26;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_27;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_28;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_29;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_30;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_31;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_32;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_33;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_8;

			/// <summary>
			/// C# runs this once, before the first access to a static member of __c or the first
			/// instance. If a statement here throws, the runtime reports a
			/// TypeInitializationException, and every later use of the type fails as well.
			/// </summary>
			static __c()
			{
				// The nested type is searched inside Executor's native class, so Executor's static
				// constructor must already have stored that pointer. The name string is matched
				// exactly as written, angle brackets included.
				Il2CppClassPointerStore<Executor.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Executor>.NativeClassPtr, "<>c");
				// Runs the native class's static initialization before any field handle is
				// resolved or used, so the class's native static data exists when a handle reaches
				// it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr);
				// A field lookup takes only the class pointer and the native name, never a type.
				// If a native field's type changes, the handle still resolves, but the way its
				// value must be read changes.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_0");
				NativeFieldInfoPtr___9__32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_1");
				NativeFieldInfoPtr___9__32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_10");
				// Adding a field takes both a declaration and a lookup here with the exact native
				// name. A declared handle with no lookup keeps the default IntPtr.Zero.
				NativeFieldInfoPtr___9__32_107 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_107");
				NativeFieldInfoPtr___9__32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_11");
				NativeFieldInfoPtr___9__32_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_12");
				NativeFieldInfoPtr___9__32_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_13");
				NativeFieldInfoPtr___9__32_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_14");
				NativeFieldInfoPtr___9__32_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_15");
				NativeFieldInfoPtr___9__32_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_16");
				NativeFieldInfoPtr___9__32_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_17");
				NativeFieldInfoPtr___9__32_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_18");
				NativeFieldInfoPtr___9__32_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_19");
				NativeFieldInfoPtr___9__32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_2");
				NativeFieldInfoPtr___9__32_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_20");
				NativeFieldInfoPtr___9__32_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_21");
				NativeFieldInfoPtr___9__32_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_22");
				NativeFieldInfoPtr___9__32_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_23");
				NativeFieldInfoPtr___9__32_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_24");
				NativeFieldInfoPtr___9__32_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_25");
				NativeFieldInfoPtr___9__32_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_26");
				NativeFieldInfoPtr___9__32_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_27");
				NativeFieldInfoPtr___9__32_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_28");
				NativeFieldInfoPtr___9__32_29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_29");
				NativeFieldInfoPtr___9__32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_3");
				NativeFieldInfoPtr___9__32_30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_30");
				NativeFieldInfoPtr___9__32_31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_31");
				NativeFieldInfoPtr___9__32_32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_32");
				NativeFieldInfoPtr___9__32_33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_33");
				NativeFieldInfoPtr___9__32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_4");
				NativeFieldInfoPtr___9__32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_6");
				NativeFieldInfoPtr___9__32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_7");
				// This is the final lookup. The runtime holds other threads back until the static
				// constructor finishes, so no code sees a partly filled set of handles.
				NativeFieldInfoPtr___9__32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Executor.__c>.NativeClassPtr, "<>9__32_8");
			}
		}
	}
}
